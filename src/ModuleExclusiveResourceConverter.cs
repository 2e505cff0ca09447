/*
 * Starting a converter first stops every converter of this type on its part, including itself,
 * then starts it.
 */
using UnityEngine;

namespace Combustion
{
    public class ModuleExclusiveResourceConverter : ModuleResourceConverter
    {
        public override void StartResourceConverter()
        {
            StopOtherConverters();
            base.StartResourceConverter();
        }

        private void StopOtherConverters()
        {
            // GetComponents also matches subclasses of this type.
            foreach (ModuleExclusiveResourceConverter converter in part.GetComponents<ModuleExclusiveResourceConverter>())
            {
                converter.StopResourceConverter();
            }
        }
    }
}
