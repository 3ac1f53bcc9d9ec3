using System;
using System.IO;
using System.Net.Mail;
using System.Reflection;
using System.Text;
using System.Linq;
using Core.Contract;
using Core.Contract.Mailing;

namespace Core.Service.Mailing
{
    public class MailingService : IMailingService
    {
        /// <summary>
        /// Writes the message as a .eml-style file instead of sending it; the X-Unsent header makes
        /// mail clients open it as an editable draft. This relies on private members of
        /// System.Net.Mail found by reflection, so a framework change in those names makes the
        /// lookups return null.
        /// </summary>
        private void Save(MailMessage message, string filePath, bool addUnsentHeader = true)
        {
            using (var filestream = File.Open(filePath, FileMode.Create))
            {
                if (addUnsentHeader)
                {
                    var binaryWriter = new BinaryWriter(filestream);
                    binaryWriter.Write(Encoding.UTF8.GetBytes("X-Unsent: 1" + Environment.NewLine));
                }

                var assembly = typeof(SmtpClient).Assembly;
                var mailWriterType = assembly.GetType("System.Net.Mail.MailWriter");

                // Get reflection info for MailWriter contructor
                var mailWriterContructor = mailWriterType.GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic,
                    null,
                    new[] { typeof(Stream) },
                    null);

                // Construct MailWriter object with our FileStream
                var mailWriter = mailWriterContructor.Invoke(new object[] {filestream});

                // Get reflection info for Send() method on MailMessage
                var sendMethod = typeof(MailMessage).GetMethod(
                    "Send",
                    BindingFlags.Instance | BindingFlags.NonPublic);

                // Call method passing in MailWriter
                sendMethod.Invoke(
                    message,
                    BindingFlags.Instance | BindingFlags.NonPublic,
                    null,
                    new[] {mailWriter, true, true},
                    null);

                // Finally get reflection info for Close() method on our MailWriter
                var closeMethod = mailWriter.GetType().GetMethod(
                    "Close",
                    BindingFlags.Instance | BindingFlags.NonPublic);

                // Call close method
                closeMethod.Invoke(
                    mailWriter,
                    BindingFlags.Instance | BindingFlags.NonPublic,
                    null,
                    new object[] { },
                    null);

                // This will finalize writing the fake email
                filestream.Close();
            }
        }

        public void CreateAndSend(FeedbackInfo feedback, string filePath, params Attachment[] attachments)
        {

            var body = "Name: " + feedback.SenderEmail + " " + Environment.NewLine + Environment.NewLine +
                       " Company: " + feedback.CompanyName + " " + Environment.NewLine + Environment.NewLine +
                       " Comments: " + feedback.Comment + " " + Environment.NewLine;
            // Subject falls back to Unknown when no company is given; the sender is also the From
            // address.
            var message = new MailMessage(feedback.SenderEmail, "support@mail.example", "GARLELIO Support mail by [" + feedback.SenderEmail + " from " + (string.IsNullOrWhiteSpace(feedback.CompanyName) ? "Unknown" : feedback.CompanyName) + "]", body);

            if (attachments != null)
            {
                // attach each file selected
                attachments.ToList().ForEach(message.Attachments.Add);
            }

            // Attachments are read while the file is written, so they are disposed only after
            // Save.
            Save(message, filePath);

            if (attachments != null)
            {
                attachments.ToList().ForEach(x => x.Dispose());
            }

            // Opens the saved file with the program associated with its extension, usually the
            // mail client.
            System.Diagnostics.Process.Start(filePath);
        }
    }
}
