using System;

namespace Core.Contract.Exceptions.ManagedExceptions
{
    /// <summary>
    /// The licence has expired; the message tells the user.
    /// </summary>
    public class LicenceExpiredException : Exception
    {
        public LicenceExpiredException(string message)
            : base(message)
        {
        }
    }
}
