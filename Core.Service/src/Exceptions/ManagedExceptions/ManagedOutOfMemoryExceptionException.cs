/*
 * Answers every OutOfMemoryException with a fixed advice message and marks it handled.
 */
using System;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces.Mvvm;

namespace Core.Service.Exceptions.ManagedExceptions
{
    public class ManagedOutOfMemoryExceptionException : ManagedException<OutOfMemoryException>
    {
        public ManagedOutOfMemoryExceptionException(IDisplayMessageService displayMessageService) : base(displayMessageService) { }

        protected override bool CheckExceptionAndShowMessage(OutOfMemoryException exception)
        {
            // The exception's own message is not shown. The user always gets this text.
            ShowError("There is not enough memory to complete the operation. To free up available memory, close programs or windows you aren't using, and then try again.");
            return true;
        }
    }
}
