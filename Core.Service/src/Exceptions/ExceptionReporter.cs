using System;
using System.IO;
using Core.Contract;
using Core.Contract.Data;
using Core.Contract.Exceptions;
using Core.Contract.Mailing;

namespace Core.Service.Exceptions
{
    /// <summary>
    /// Reports an exception to support as a feedback e-mail draft holding the exception's text,
    /// saved in the application data folder and opened in the mail client.
    /// </summary>
    public class ExceptionReporter : IExceptionReporter
    {
        private const string ReportFileName = "ErrorReport.eml";

        private readonly IMailingService _mailingService;
        private readonly IGeneralConfigurationService _generalConfigurationService;

        public ExceptionReporter(IMailingService mailingService, IGeneralConfigurationService generalConfigurationService)
        {
            _mailingService = mailingService;
            _generalConfigurationService = generalConfigurationService;
        }

        public void ReportException(Exception exception)
        {
            // The draft is sent from the signed-in user of this machine; the user can change it in
            // the mail client before sending.
            var feedback = new FeedbackInfo
            {
                SenderEmail = $"{Environment.UserName}@{Environment.UserDomainName}",
                Comment = exception.ToString()
            };
            _mailingService.CreateAndSend(feedback,
                                          Path.Combine(_generalConfigurationService.ApplicationDataFolder, ReportFileName));
        }
    }
}
