/*
 * Silently handles one InvalidOperationException coming from the toolkit's ChildWindow, and leaves
 * every other InvalidOperationException unhandled.
 */
using System;
using Core.Contract.Interfaces.Mvvm;
using Xceed.Wpf.Toolkit;

namespace Core.Service.Exceptions.ManagedExceptions
{
    public class ManagedXceedException : ManagedException<InvalidOperationException>
    {
        private readonly string _childWindowFullName;

        public ManagedXceedException(IDisplayMessageService displayMessageService) 
            : base(displayMessageService)
        {
            // The full type name is computed once and later searched for in stack traces.
            _childWindowFullName = typeof(ChildWindow).FullName;
        }

        protected override bool CheckExceptionAndShowMessage(InvalidOperationException exception)
        {
            //This is a known defect of ChildWindow (inside Xceed WPF Toolkit)
            return exception.Message?.Equals("Specified element is already the logical child of another element. Disconnect it first.") == true &&
                   exception.StackTrace?.Contains(_childWindowFullName) == true;
        }
    }
}
