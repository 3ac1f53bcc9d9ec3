/*
 * Reports the running version and the configured release feed, then asks IVersionCheckerService
 * whether the feed offers something newer. The check is waited on synchronously. Without an update
 * the command prints one line, and with one it prints the version, its date, its link and its
 * notes. The exit code is 0 in both cases.
 */
using System;
using Core.Common;
using Core.Common.AppProperties;
using Core.Contract;

namespace GARLELIO.Start.Commands.WebServices
{
    /// <summary>
    /// Checks the release feed (setting UpdatesLink, environment variable
    /// GARLELIO_UPDATES_LINK) for a version newer than the running one, through the
    /// IVersionCheckerService that the container resolves.
    /// </summary>
    internal class VersionCheckCommand : Command
    {
        public override string Name => "version-check";

        public override string Usage => "(no arguments: GARLELIO_UPDATES_LINK names the feed, GARLELIO_CONNECTIVITY_HOST the host pinged)";

        public override string Description => "reads the release feed and tells whether it offers a version newer than the running one";

        public override int Run(string[] arguments)
        {
            var versionChecker = AutofacDependencyInjector.ResolveService<IVersionCheckerService>();
            Console.WriteLine($"running version {AutofacDependencyInjector.ResolveService<IAppPropertiesService>().Version}; release feed {Core.Service.Properties.Settings.Default.UpdatesLink}");

            // GetAwaiter().GetResult() blocks until the check ends and rethrows its exception
            // itself, not wrapped in an AggregateException.
            var (haveUpdate, versionInfo) = versionChecker.CheckForUpdateAsync().GetAwaiter().GetResult();
            if (!haveUpdate)
            {
                // A false result gets a single message that covers both of its causes, and both
                // end in exit code 0.
                Console.WriteLine("no newer version (or the connectivity host did not answer)");
                return 0;
            }

            Console.WriteLine($"version {versionInfo.Version} released {versionInfo.ReleaseDate:yyyy-MM-dd}: {versionInfo.ReleaseLink}");
            foreach (var note in versionInfo.Notes)
            {
                Console.WriteLine($"  - {note}");
            }

            return 0;
        }
    }
}
