// Stand-in for the game and its engine: only what the modules in src/ use, so that they build and run.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
}

public class Part : List<ModuleResourceConverter>
{
    public T[] GetComponents<T>()
    {
        return this.OfType<T>().ToArray();
    }
}

public class BaseField
{
    public bool guiActive = true, guiActiveEditor = true;
}

public class ModuleResourceConverter
{
    public enum StartState { Flying }

    public Part part;
    public bool IsActivated;
    public Dictionary<string, BaseField> Fields = new Dictionary<string, BaseField>
    {
        { "StopResourceConverter", new BaseField() }
    };

    public virtual void OnStart(StartState state)
    {
    }

    public virtual void StartResourceConverter()
    {
        IsActivated = true;
    }

    public virtual void StopResourceConverter()
    {
        IsActivated = false;
    }
}
