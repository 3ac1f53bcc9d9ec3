/*
 * Handles a busy-operation cancellation by showing its message as a warning and claiming the
 * exception.
 */
using Core.Contract.Exceptions;
using Core.Contract.Exceptions.ManagedExceptions;
using Core.Contract.Interfaces.Mvvm;

namespace Core.Service.Exceptions.ManagedExceptions
{
  /// <inheritdoc />
  public class ManagedBusyOperationCanceledException : ManagedException<BusyOperationCanceledException>
  {
    /// <inheritdoc />
    public ManagedBusyOperationCanceledException(IDisplayMessageService displayMessageService) : base(displayMessageService)
    {
    }

    /// <inheritdoc />
    protected override bool CheckExceptionAndShowMessage(BusyOperationCanceledException exception)
    {
      // Passes no title, and returns true so every exception of this type is claimed.
      ShowWarning(exception.Message, null);
      return true;
    }
  }
}
