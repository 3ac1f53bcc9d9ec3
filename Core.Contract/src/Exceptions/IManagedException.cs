/*
 * Declares a check that tries to handle an unhandled exception and returns a bool for the outcome.
 */
using System;

namespace Core.Contract.Exceptions
{
    public interface IManagedException
    {
        bool CheckAndHandleException(Exception unhandledException);
    }
}
