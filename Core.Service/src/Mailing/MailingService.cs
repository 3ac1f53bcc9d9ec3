using System;
using System.IO;
using System.Net.Mail;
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
        /// mail clients open it as an editable draft. The message is written by an SMTP client
        /// that drops it into an empty folder of its own (its pickup directory) and is copied from
        /// there, behind the header, to the file; the private members of System.Net.Mail that
        /// wrote it directly differ on this framework. As they did, it writes addresses and headers
        /// with non-ASCII characters as they are (the international delivery format).
        /// </summary>
        private void Save(MailMessage message, string filePath, bool addUnsentHeader = true)
        {
            var pickupDirectory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(pickupDirectory);
            try
            {
                using (var smtpClient = new SmtpClient { DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory, PickupDirectoryLocation = pickupDirectory, DeliveryFormat = SmtpDeliveryFormat.International })
                {
                    smtpClient.Send(message);
                }

                using (var filestream = File.Open(filePath, FileMode.Create))
                {
                    if (addUnsentHeader)
                    {
                        var header = Encoding.UTF8.GetBytes("X-Unsent: 1" + Environment.NewLine);
                        filestream.Write(header, 0, header.Length);
                    }

                    using (var written = File.OpenRead(Directory.GetFiles(pickupDirectory).Single()))
                    {
                        written.CopyTo(filestream);
                    }
                }
            }
            finally
            {
                Directory.Delete(pickupDirectory, true);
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
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(filePath) { UseShellExecute = true });
        }
    }
}
