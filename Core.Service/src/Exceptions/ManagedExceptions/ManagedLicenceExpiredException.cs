/*
 * Handles an expired licence by showing the exception message as a warning titled "Licence".
 */
using Core.Contract.Exceptions;
using Core.Contract.Exceptions.ManagedExceptions;
using Core.Contract.Interfaces.Mvvm;

namespace Core.Service.Exceptions.ManagedExceptions
{
  public class ManagedLicenceExpiredException : ManagedException<LicenceExpiredException>
  {
    public ManagedLicenceExpiredException(IDisplayMessageService displayMessageService) : base(displayMessageService)
    {
    }

    protected override bool CheckExceptionAndShowMessage(LicenceExpiredException exception)
    {
      ShowWarning(exception.Message, "Licence");
      // No further check is made; every exception of this type is claimed.
      return true;
    }
  }
}
