/*
 * Base for the handlers that each claim one exception type, T, and show a message for it.
 * CheckAndHandleException finds a T, either the exception itself or the inner exception of a
 * TargetInvocationException, and rejects it if the outer message is empty. It then passes the T to
 * the subclass's CheckExceptionAndShowMessage. The Show helpers route every dialog through the
 * injected IDisplayMessageService with a fixed title and icon.
 */
using System;
using System.Reflection;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces.Mvvm;
using MessageBox = System.Windows.MessageBox;
using MessageBoxButton = System.Windows.MessageBoxButton;
using MessageBoxImage = System.Windows.MessageBoxImage;
using MessageBoxResult = System.Windows.MessageBoxResult;

namespace Core.Service.Exceptions.ManagedExceptions
{
    public abstract class ManagedException<T> : IManagedException
        where T : Exception
    {
        #region Private Fields

        private readonly IDisplayMessageService _displayMessageService;

        #endregion Private Fields

        #region Protected Constructors

        protected ManagedException(IDisplayMessageService displayMessageService)
        {
            _displayMessageService = displayMessageService;
        }

        #endregion Protected Constructors

        #region Protected Methods

        protected void ShowError(string message)
        {
            _displayMessageService.ShowMessage(message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
        }

        protected void ShowInformation(string message)
        {
            _displayMessageService.ShowMessage(message, "Information", MessageBoxButton.OK, MessageBoxImage.Information);
        }

        protected void ShowWarning(string message, string title = null)
        {
            // A null title falls back to "Warning". An empty string is kept as the title.
            _displayMessageService.ShowMessage(message, title ?? "Warning", MessageBoxButton.OK, MessageBoxImage.Warning);
        }

        protected MessageBoxResult ShowQuestion(string message, string title, MessageBoxButton button)
        {
            // Returns the button the user chose, so a subclass can act on the answer.
            return _displayMessageService.ShowQuestion(message, title, button, MessageBoxImage.Question);
        }

        #endregion Protected Methods

        #region Private Methods

        /// <summary>
        /// Checks and handles the managed exception.
        /// </summary>
        /// <param name="e">the exception.</param>
        /// <returns>
        /// <c>True</c> if the exception is handled; otherwise <c>False</c>
        /// </returns>
        public bool CheckAndHandleException(Exception e)
        {
            return CheckException(e);
        }

        private bool CheckException(Exception exception)
        {
            if (!TryGetManagedException(exception, out T managedException))
                return false;

            // The emptiness test uses the exception that was passed in, not the unwrapped one. For
            // a TargetInvocationException, it is the wrapper's own message that must not be empty.
            if (string.IsNullOrEmpty(exception.Message))
                return false;

            return CheckExceptionAndShowMessage(managedException);
        }

        /// <summary>
        /// Try getting managed exception to handle
        /// </summary>
        /// <param name="exception">the source exception</param>
        /// <param name="managedException">the managed exception to handle</param>
        /// <returns>
        /// <c>True</c> if the managed exception is found; otherwise <c>False</c>
        /// </returns>
        private bool TryGetManagedException(Exception exception, out T managedException)
        {
            managedException = null;

            // When T is Exception, every exception matches here, including a
            // TargetInvocationException, so the unwrapping below never runs for such a handler.
            if (exception is T ex)
            {
                managedException = ex;
                return true;
            }

            // Only one level is unwrapped. A T nested two invocation layers deep is not found.
            if (exception is TargetInvocationException && exception.InnerException is T innerEx)
            {
                managedException = innerEx;
                return true;
            }

            return false;
        }

        #endregion Private Methods

        #region Protected Abstract Methods

        /// <summary>
        /// Returning true marks the exception as handled. Returning false leaves it unhandled.
        /// </summary>
        protected abstract bool CheckExceptionAndShowMessage(T exception);

        #endregion Protected Abstract Methods
    }
}
