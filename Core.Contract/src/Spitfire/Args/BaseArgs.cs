using System;

namespace Core.Contract.Spitfire.Args
{
    /// <summary>
    /// Base of the argument objects handed to the import services.
    /// </summary>
    [Serializable]
    public abstract class BaseArgs
    {
    }
}
