/*
 * Declares one method that takes an Exception and reports it, returning nothing.
 */
using System;

namespace Core.Contract.Exceptions
{
    public interface IExceptionReporter
    {
        void ReportException(Exception exception);
    }
}
