using System;

namespace Core.Contract.Exceptions
{
    /// <summary>
    /// Base of the program's own exceptions whose message is shown to the user by the managed
    /// exception handler rather than logged as a crash.
    /// </summary>
    public abstract class GenericException : Exception
    {
        protected GenericException(string message, Exception innerException = null)
            : base(message, innerException)
        {
        }
    }
}
