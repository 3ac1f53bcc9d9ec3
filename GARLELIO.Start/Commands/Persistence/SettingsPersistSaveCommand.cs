/*
 * Deserializes a JSON file into PersistedSettingsModel, where members with no matching property
 * land in the Values dictionary. It saves the model through the resolved data persistence service,
 * then reads the written file back to report its size and first characters.
 */
using System;
using System.IO;
using System.Text.Json;
using Core.Common;
using Core.Contract.Data;
using Core.Contract.Interfaces.DataPersistence;

namespace GARLELIO.Start.Commands.Persistence
{
    /// <summary>
    /// Stores the settings of a JSON file, encrypted, through the IDataPersistenceService
    /// of the container, in the Data folder of the application data folder.
    /// </summary>
    internal class SettingsPersistSaveCommand : Command
    {
        public override string Name => "settings-persist-save";

        public override string Usage => "<settings.json>";

        public override string Description => "stores the members of a JSON object as an encrypted settings model in the application data folder";

        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            PersistedSettingsModel model;
            try
            {
                // A JSON null literal deserializes to null and malformed JSON throws
                // JsonException; both become usage errors.
                model = JsonSerializer.Deserialize<PersistedSettingsModel>(File.ReadAllText(arguments[0]))
                        ?? throw new UsageException($"{arguments[0]} holds no JSON object");
            }
            catch (JsonException exception)
            {
                throw new UsageException($"{arguments[0]} holds no JSON object: {exception.Message}");
            }

            var dataPersistenceService = AutofacDependencyInjector.ResolveService<IDataPersistenceService<PersistedSettingsModel>>();
            dataPersistenceService.SaveAsync(model).GetAwaiter().GetResult();

            // The path is built here from the Data folder and the name StartSettings_1.json, which
            // matches the name and version in the model's DataPersistence attribute; if either
            // changes, this read fails.
            var file = Path.Combine(AutofacDependencyInjector.ResolveService<IGeneralConfigurationService>().GetFullApplicationDataFilePath("Data"), "StartSettings_1.json");
            var stored = File.ReadAllText(file);
            // At most 24 characters are shown, so a shorter file prints whole.
            Console.WriteLine($"stored {model.Values?.Count ?? 0} setting(s) in {file} ({stored.Length} characters, encrypted: {stored.Substring(0, Math.Min(24, stored.Length))}...)");
            return 0;
        }
    }
}
