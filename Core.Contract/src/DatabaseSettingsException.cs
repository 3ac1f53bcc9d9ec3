/*
 * Exception that records which kind of database connectivity failure occurred. It hands the
 * message and inner exception to the base along with a fixed Community edition and a false flag.
 */
using System;
using Core.Contract.Exceptions;

namespace Core.Contract
{
    public class DatabaseSettingsException : CoreGenericException
    {
        public DatabaseSettingsException(DatabaseConnectivityFailureType failureType,
                                         string message
                                         , Exception exception = null) : base(message, Common.Enumerations.Edition.Community, exception, false)
            => FailureType = failureType;

        public DatabaseConnectivityFailureType FailureType { get; private set; }
    }
}
