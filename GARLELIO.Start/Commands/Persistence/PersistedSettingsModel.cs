using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Core.Contract.Interfaces.DataPersistence;

namespace GARLELIO.Start.Commands.Persistence
{
    /// <summary>
    /// The settings model that the persistence commands keep: the members of the JSON object
    /// given, as they are. Like every persisted model it names its file by DataPersistenceAttribute.
    /// </summary>
    [DataPersistence("StartSettings", 1)]
    internal class PersistedSettingsModel : DataPersistenceBaseModel
    {
        [JsonExtensionData]
        public Dictionary<string, JsonElement> Values { get; set; }
    }
}
