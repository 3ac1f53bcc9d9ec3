/*
 * Shows file-access IOExceptions in an error dialog and leaves all other IOExceptions unhandled.
 */
using System;
using System.IO;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces.Mvvm;

namespace Core.Service.Exceptions.ManagedExceptions
{
    public class ManagedIOException : ManagedException<IOException>
    {
        public ManagedIOException(IDisplayMessageService displayMessageService) : base(displayMessageService) { }

        protected override bool CheckExceptionAndShowMessage(IOException exception)
        {
            // Matching is by exact, case-sensitive fragments. The first fragment has to include
            // its trailing period to match.
            if (exception.Message.Contains("The process cannot access the file.") ||
                exception.Message.Contains("being used by another process") ||
                exception.Message.Contains("The file(related to one of layers) is no longer accessible."))
            {
                ShowError(exception.Message);
                return true;
            }
            return false;
        }
    }
}
