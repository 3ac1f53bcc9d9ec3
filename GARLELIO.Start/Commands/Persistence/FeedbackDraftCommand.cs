using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net.Mail;
using Core.Common;
using Core.Contract;
using Core.Contract.Mailing;

namespace GARLELIO.Start.Commands.Persistence
{
    /// <summary>
    /// Saves a feedback e-mail to support as a .eml draft through the IMailingService of
    /// the container, with the files given attached. The service then opens the draft with the
    /// program the system associates with it; where there is none, that is reported and the
    /// draft stays.
    /// </summary>
    internal class FeedbackDraftCommand : Command
    {
        public override string Name => "feedback-draft";

        public override string Usage => "<draft.eml> <sender e-mail> <company> <comment> [attachment...]";

        public override string Description => "saves a feedback e-mail to support as a .eml draft (with attachments) and opens it in the mail program";

        public override int MinimumArguments => 4;

        public override int MaximumArguments => int.MaxValue;

        public override int Run(string[] arguments)
        {
            var feedback = new FeedbackInfo { SenderEmail = arguments[1], CompanyName = arguments[2], Comment = arguments[3] };
            var attachments = arguments.Skip(4).Select(a => new Attachment(a)).ToArray();
            try
            {
                AutofacDependencyInjector.ResolveService<IMailingService>().CreateAndSend(feedback, arguments[0], attachments);
            }
            catch (FormatException exception)
            {
                throw new UsageException($"'{arguments[1]}' is not an e-mail address: {exception.Message}");
            }
            catch (Win32Exception exception)
            {
                Console.Error.WriteLine($"the draft cannot be opened here: {exception.Message}");
            }

            Console.WriteLine($"wrote {Path.GetFullPath(arguments[0])} ({new FileInfo(arguments[0]).Length} bytes, {attachments.Length} attachment(s))");
            return 0;
        }
    }
}
