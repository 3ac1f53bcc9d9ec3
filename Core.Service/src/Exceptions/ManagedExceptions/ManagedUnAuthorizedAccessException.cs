/*
 * Asks the user whether to close the application when access to a shared project file is denied,
 * and shuts it down on Yes.
 */
using System.Windows;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces.Mvvm;

namespace Core.Service.Exceptions.ManagedExceptions
{
    public class ManagedUnAuthorizedAccessException : ManagedException<SharedProjectFileAccessDeniedException>, IManagedExceptionMessage<SharedProjectFileAccessDeniedException>
    {
        public ManagedUnAuthorizedAccessException(IDisplayMessageService displayMessageService) : base(displayMessageService) { }

        protected override bool CheckExceptionAndShowMessage(SharedProjectFileAccessDeniedException exception)
        {
            // Shutdown is requested with exit code 0. Either answer marks the exception handled.
            if (ShowQuestion(exception.Message, string.Empty, MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                System.Windows.Application.Current.Shutdown(0);

            return true;
        }

        /// <summary>
        /// Gives the same text without a dialog, for callers that only need the message.
        /// </summary>
        public string GetManagedExceptionMessage(SharedProjectFileAccessDeniedException exception)
        {
            return exception.Message;
        }
    }
}
