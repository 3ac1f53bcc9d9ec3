/*
 * Because T is Exception, every exception reaches this handler, and it decides by Source, type and
 * message text. Some map-control errors are swallowed silently. Some are mapped to a user message.
 * One triggers a map refresh through the application messenger. Anything unrecognized returns
 * false.
 */
using System;
using System.Net;
using System.Runtime.InteropServices;
using Core.Contract;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces.Mvvm;
using GalaSoft.MvvmLight.Messaging;

namespace Core.Service.Exceptions.ManagedExceptions
{
    public class ManagedThinkGeoException : ManagedException<Exception>
    {
        #region Public Constructors

        public ManagedThinkGeoException(IDisplayMessageService displayMessageService)
            : base(displayMessageService) { }

        #endregion Public Constructors

        #region Protected Methods

        protected override bool CheckExceptionAndShowMessage(Exception exception)
        {
            // No need to handle these errors due to the ThinkGeo's bug (they received this messages when they unplugged the Internet)
            if (exception.Source == "ThinkGeo.UI.Wpf" && exception.Message == "Object reference not set to an instance of an object.")
                return true;
            // Both checks compare whole strings exactly, so a differently worded message is not
            // swallowed.
            if (exception.Source == "ThinkGeo.UI.Wpf" && exception.Message == "latitude or longitude exceeded limits")
                return true;

            string message = string.Empty;

            // WebException derives from InvalidOperationException, so its case has to come before
            // the InvalidOperationException case to be reached.
            switch (exception)
            {
                case WebException webEx:
                    // The suppress setting is read from shared application settings each time an
                    // exception arrives. When it is on, these four statuses are dropped without a
                    // dialog.
                    if (ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.SuppressWMSServerExceptions &&
                        (exception.Message.Contains("(407) Proxy Authentication Required.") ||
                         exception.Message.Contains("(401) Unauthorized") ||
                         exception.Message.Contains("(403) Forbidden") ||
                         exception.Message.Contains("(400) Bad Request")))
                        return true;
                    else
                    {
                        // With suppression off, only 403 gets a message. 401, 407 and 400 leave
                        // the message empty and return false.
                        if (exception.Message.Contains("(403) Forbidden"))
                            message = "There is problem with your WMS map key, please check your map key setting and become sure it's still valid.";
                    }
                    break;

                case NullReferenceException nullEx:
                    // The match relies on this parameter list appearing in the stack trace. A
                    // match sends a "RefreshMapControl" notification instead of showing anything.
                    if (exception.StackTrace?.Contains("Feature sourceFeature, PointShape sourceControlPoint, PointShape targetControlPoint") == true)
                    {
                        AppMessager.Messenger.Send(new GalaSoft.MvvmLight.Messaging.NotificationMessage("RefreshMapControl"));
                        return true;
                    }
                    break;

                case InvalidOperationException ioEx:
                    if (exception.Message.Contains("Read and write not equal"))
                        message = "Corrupted File.";
                    break;

                case SEHException sehEx:
                    if (exception.Message.Contains("External component has thrown an exception"))
                        message = "There is a problem with Access driver on your machine, Run 'Requirement Installer' to fix it.";
                    break;
            }

            // An empty message means no case produced text, so the exception is left unhandled.
            if (string.IsNullOrEmpty(message))
                return false;

            ShowError(message);
            return true;
        }

        #endregion Protected Methods
    }
}
