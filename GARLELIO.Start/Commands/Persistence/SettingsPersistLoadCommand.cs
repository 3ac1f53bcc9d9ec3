/*
 * Loads the PersistedSettingsModel synchronously through the resolved data persistence service,
 * then prints its modification time and each stored member as raw JSON.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.Json;
using Core.Common;
using Core.Contract.Interfaces.DataPersistence;

namespace GARLELIO.Start.Commands.Persistence
{
    /// <summary>
    /// Reads the encrypted settings model back through the IDataPersistenceService of the
    /// container and prints its members.
    /// </summary>
    internal class SettingsPersistLoadCommand : Command
    {
        public override string Name => "settings-persist-load";

        public override string Usage => "";

        public override string Description => "prints the settings model stored by settings-persist-save, decrypted";

        public override int Run(string[] arguments)
        {
            var dataPersistenceService = AutofacDependencyInjector.ResolveService<IDataPersistenceService<PersistedSettingsModel>>();
            var model = dataPersistenceService.LoadAsync().GetAwaiter().GetResult();
            // A null model is told apart by whether the stored data exists: if it exists, it could
            // not be read back and is reported as not decryptable; if not, nothing was saved yet.
            if (model == null)
            {
                throw new UsageException(dataPersistenceService.Exist()
                                             ? "the stored settings model cannot be decrypted on this machine"
                                             : "no settings model is stored yet: run settings-persist-save first");
            }

            Console.WriteLine($"last modified {model.LasModificationDate.ToString("s", CultureInfo.InvariantCulture)}");
            // Values can be null, and the loop then runs over an empty dictionary and prints no
            // members.
            foreach (var value in model.Values ?? new Dictionary<string, JsonElement>())
            {
                Console.WriteLine($"{value.Key} = {value.Value.GetRawText()}");
            }

            return 0;
        }
    }
}
