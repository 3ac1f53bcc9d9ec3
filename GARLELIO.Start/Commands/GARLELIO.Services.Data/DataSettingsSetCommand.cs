/*
 * Resolves the settings service, points it at the optional third argument and loads the settings.
 * It then sets one property by its dotted path through SettingsProperties.Set and saves the whole
 * settings object back. FilePath must be assigned before InitializeSettings, so the given file is
 * both the one loaded and the one saved. An unknown path or an unconvertible value throws
 * UsageException before Save is reached.
 */
using System;
using Core.Common;
using Core.Contract.Data;

namespace GARLELIO.Start.Commands.GARLELIOServicesData
{
    /// <summary>
    /// Changes one setting (named by its path, as data-settings-show prints it) and saves
    /// the settings through the settings service.
    /// </summary>
    internal class DataSettingsSetCommand : Command
    {
        public override string Name => "data-settings-set";

        public override string Usage => "<setting> <value> [settings.xml]";

        public override string Description => "changes one setting (e.g. DataBaseSettings.BulkCopyChunkSize 5000) and saves the settings file";

        public override int MinimumArguments => 2;

        public override int MaximumArguments => 3;

        public override int Run(string[] arguments)
        {
            var settingsService = AutofacDependencyInjector.ResolveService<ISettingsService>();
            if (arguments.Length == 3)
            {
                settingsService.FilePath = arguments[2];
            }

            settingsService.InitializeSettings();
            var settings = settingsService.CurrentSettings;
            SettingsProperties.Set(settings, arguments[0], arguments[1]);
            settingsService.Save(settings);

            // Prints the value as typed, not as converted, for example "5000" for an int setting.
            Console.WriteLine($"{arguments[0]} = {arguments[1]} saved to {settingsService.FilePath}");
            return 0;
        }
    }
}
