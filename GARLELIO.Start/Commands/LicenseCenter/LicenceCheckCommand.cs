/*
 * With a licence file given, it checks that the file exists and imports it; otherwise it runs a
 * licence check. It then prints the hardware id from ILicenseManager and the licence service's
 * status, message and IsLicensed. The import or check is awaited synchronously, so the status
 * lines print only after it has finished.
 */
using System;
using System.IO;
using Core.Common;
using Core.Contract.LicenseCenter;

namespace GARLELIO.Start.Commands.LicenseCenter
{
    /// <summary>
    /// Checks the program's licence through IGarlelioLicenseService (importing the licence
    /// file given first) and prints its status.
    /// </summary>
    internal class LicenceCheckCommand : Command
    {
        public override string Name => "licence-check";

        public override string Usage => "[licence-file]";

        public override string Description => "imports the licence file, if given, checks the licence and prints its status";

        public override int MaximumArguments => 1;

        public override int Run(string[] arguments)
        {
            var licenseService = AutofacDependencyInjector.ResolveService<IGarlelioLicenseService>();
            if (arguments.Length == 1)
            {
                if (!File.Exists(arguments[0]))
                {
                    // The existence check comes first so a missing path is reported by name before
                    // any import is tried.
                    throw new FileNotFoundException($"no file {arguments[0]}");
                }

                // GetAwaiter().GetResult() blocks and rethrows the task's own exception rather
                // than an AggregateException.
                licenseService.ImportLicenseAsync(arguments[0]).GetAwaiter().GetResult();
            }
            else
            {
                // The check runs only when no file is given; the import branch does not call
                // CheckLicenseAsync.
                licenseService.CheckLicenseAsync().GetAwaiter().GetResult();
            }

            Console.WriteLine($"hardware id: {AutofacDependencyInjector.ResolveService<ILicenseManager>().GetHardwareId()}");
            Console.WriteLine($"status: {licenseService.LicenseStatus}");
            Console.WriteLine($"message: {licenseService.LicenseMessage}");
            Console.WriteLine($"licensed: {licenseService.IsLicensed}");
            return 0;
        }
    }
}
