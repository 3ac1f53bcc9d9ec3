/*
 * Handles API exceptions by showing their short message as an error, unless they are already
 * marked handled. The exception is claimed either way.
 */
using System.Diagnostics.CodeAnalysis;
using Core.Contract.Exceptions;
using Core.Contract.Exceptions.ManagedExceptions;
using Core.Contract.Interfaces.Mvvm;
using Core.Contract.Interfaces.DataCutter.Api.Exceptions;

namespace Core.Service.Exceptions.ManagedExceptions
{
  ///<inheritdoc />
  public class ManagedGenericApiException : ManagedException<ApiException>
  {
    /// <inheritdoc />
    public ManagedGenericApiException(IDisplayMessageService displayMessageService) : base(displayMessageService)
    {
    }

    /// <inheritdoc />
    [SuppressMessage("CodeQuality", "IDE0051:Remove unused private members",
      Justification = "Framework logic.")]

    protected override bool CheckExceptionAndShowMessage(ApiException exception)
    {
      // An exception already marked handled is claimed silently, so the user never sees a second
      // message for it.
      if (exception.IsHandled == false)
      {
        ShowError(exception.ShortMessage);
      }
      return true;
    }
  }
}
