/*
 * Sends feedback with a file path and zero or more mail attachments.
 */
using System.Net.Mail;

namespace Core.Contract.Mailing
{
    public interface IMailingService
    {
        void CreateAndSend(FeedbackInfo feedback, string filePath, params Attachment[] attachments);
    }
}
