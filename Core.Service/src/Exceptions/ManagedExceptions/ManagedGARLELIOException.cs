/*
 * Shows a GenericException with its inner exception's message appended, as information or an error
 * for CoreGenericException, depending on IsInformation, and as a titled warning for
 * GenericWarningException.
 */
using System;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces.Mvvm;

namespace Core.Service.Exceptions.ManagedExceptions
{
    public class ManagedGARLELIOException : ManagedException<GenericException>
    {
        public ManagedGARLELIOException(IDisplayMessageService displayMessageService)
            : base(displayMessageService) { }

        protected override bool CheckExceptionAndShowMessage(GenericException exception)
        {
            var message = exception.Message;
            // The inner message goes on its own line under the outer one.
            if (exception.InnerException?.Message != null)
                message += Environment.NewLine + exception.InnerException.Message;

            // Any other GenericException shows nothing, yet the method still returns true below.
            switch (exception)
            {
                case CoreGenericException temException:
                    if (temException.IsInformation)
                        ShowInformation(message);
                    else
                        ShowError(message);
                    break;

                case GenericWarningException generatedPointsException:
                    ShowWarning(message, generatedPointsException.Title);
                    break;
            }

            return true;
        }
    }
}
