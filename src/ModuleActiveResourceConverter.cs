/*
 * Keeps a resource converter running: start hides the stop control, and any stop call starts it
 * again.
 */
using UnityEngine;

namespace Combustion
{
    public class ModuleActiveResourceConverter : ModuleResourceConverter
    {
        public override void OnStart(StartState state)
        {
            base.OnStart(state);
            UpdateUI();
        }

        private void UpdateUI()
        {
            this.Fields["StopResourceConverter"].guiActive = false;
            this.Fields["StopResourceConverter"].guiActiveEditor = false;
        }

        public override void StopResourceConverter()
        {
            // So a stop request restarts the converter rather than halting it.
            base.StartResourceConverter();
        }
    }
}
