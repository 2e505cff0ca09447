#:project src/Combustion.csproj
using Combustion;

// Does the game's part: one part with two exclusive converters and one active converter.
Part part = new Part { new ModuleExclusiveResourceConverter(), new ModuleExclusiveResourceConverter(), new ModuleActiveResourceConverter() };
foreach (ModuleResourceConverter converter in part)
{
    converter.part = part;
    converter.OnStart(ModuleResourceConverter.StartState.Flying);
    converter.StartResourceConverter();
}
part[2].StopResourceConverter();
foreach (ModuleResourceConverter converter in part)
{
    Console.WriteLine($"{converter.GetType().Name}: running {converter.IsActivated}, stop shown {converter.Fields["StopResourceConverter"].guiActive}");
}
