using System;
using Core.Common.Enumerations;

namespace Core.Contract.Exceptions
{
    /// <summary>
    /// A failure reported to the user as an error, or as information when IsInformation is set,
    /// together with the edition it concerns.
    /// </summary>
    public class CoreGenericException : GenericException
    {
        public CoreGenericException(string message, Edition edition = Edition.Undefined, Exception innerException = null, bool isInformation = false)
            : base(message, innerException)
        {
            Edition = edition;
            IsInformation = isInformation;
        }

        public Edition Edition { get; }

        public bool IsInformation { get; }
    }
}
