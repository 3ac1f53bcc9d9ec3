/*
 * Shows the short message of an ApiException unless it is already marked handled, and claims every
 * ApiException it receives.
 */
using Core.Contract.Interfaces.DataCutter.Api.Exceptions;
using Core.Contract.Interfaces.Mvvm;

namespace Core.Service.Exceptions.ManagedExceptions
{
    public class ManagedApiException : ManagedException<ApiException>
    {
        public ManagedApiException(IDisplayMessageService displayMessageService) : base(displayMessageService) { }

        protected override bool CheckExceptionAndShowMessage(ApiException exception)
        {
            if (!exception.IsHandled)
                ShowError(exception.ShortMessage);

            // Returns true even when IsHandled is set, so an already handled exception is taken
            // without a second dialog.
            return true;
        }
    }
}
