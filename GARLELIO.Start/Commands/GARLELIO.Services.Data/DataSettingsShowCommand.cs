using System;
using Core.Common;
using Core.Contract.Data;

namespace GARLELIO.Start.Commands.GARLELIOServicesData
{
    /// <summary>
    /// The settings the program runs with, read through the settings service from the
    /// settings file of the application data folder (or the file given; a missing file is written
    /// with the defaults first).
    /// </summary>
    internal class DataSettingsShowCommand : Command
    {
        public override string Name => "data-settings-show";

        public override string Usage => "[settings.xml]";

        public override string Description => "prints the program's settings (the settings file of the application data folder, or the one given)";

        public override int MaximumArguments => 1;

        public override int Run(string[] arguments)
        {
            var settingsService = AutofacDependencyInjector.ResolveService<ISettingsService>();
            if (arguments.Length == 1)
            {
                settingsService.FilePath = arguments[0];
            }

            settingsService.InitializeSettings();

            Console.WriteLine($"file: {settingsService.FilePath}");
            Console.WriteLine($"version: {settingsService.LoadedVersion}");
            foreach (var setting in SettingsProperties.Flatten(settingsService.CurrentSettings))
            {
                Console.WriteLine($"{setting.Key} = {setting.Value}");
            }

            return 0;
        }
    }
}
