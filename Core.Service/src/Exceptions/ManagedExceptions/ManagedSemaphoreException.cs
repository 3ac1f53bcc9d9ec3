/*
 * Turns a SemaphoreFullException caused by exceeding the maximum count into a message that a batch
 * calculation is still running.
 */
using System;
using System.Threading;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces.Mvvm;

namespace Core.Service.Exceptions.ManagedExceptions
{
    public class ManagedSemaphoreException : ManagedException<SemaphoreFullException>
    {
        public ManagedSemaphoreException(IDisplayMessageService displayMessageService) : base(displayMessageService) { }

        protected override bool CheckExceptionAndShowMessage(SemaphoreFullException exception)
        {
            // A SemaphoreFullException with any other message returns false and is left unhandled.
            if (exception.Message.Contains("Adding the specified count to the semaphore would cause it to exceed its maximum count."))
            {
                ShowError("Additional batch calculations cannot be done until the current operation has completed.");
                return true;
            }

            return false;
        }
    }
}
