/*
 * Loading goes from the file to an XDocument, through the migrations in ascending target version
 * applied to its root, into a memory stream, and on to the deserializer. The migrated XML is not
 * written back here; it reaches the file only on the next Save. Both Save and Load initialize the
 * extended serializer on first use.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.Contract;
using Core.Contract.Data;
using Core.Contract.Data.IO;
using Core.Contract.Interfaces.Settings;
using Core.Contract.Interfaces.Spitfire;

namespace GARLELIO.Services.Data.ContextBase.Settings
{
    /// <summary>
    /// Reads and writes the settings file through the serializer of
    /// <see cref="IExtendedXmlSerializerService"/>. The settings' Version is the Version attribute
    /// of the root, which the settings migrations read and stamp; a file older than a migration is
    /// brought up to it while it is read.
    /// </summary>
    public class SettingSerializerService : IXMLSerializerService<DefaultSettings>
    {
        private const string VersionAttribute = "Version";

        private readonly ISafeWriterService _safeWriterService;
        private readonly IXDocumentService _xDocumentService;
        private readonly IEnumerable<ISettingsMigration> _settingsMigrations;
        private readonly IExtendedXmlSerializerService _extendedXmlSerializerService;

        public SettingSerializerService(ISafeWriterService safeWriterService, IXDocumentService xDocumentService, IEnumerable<ISettingsMigration> settingsMigrations, IExtendedXmlSerializerService extendedXmlSerializerService)
        {
            _safeWriterService = safeWriterService;
            _xDocumentService = xDocumentService;
            _settingsMigrations = settingsMigrations;
            _extendedXmlSerializerService = extendedXmlSerializerService;
        }

        public void Save(DefaultSettings obj, string filename)
        {
            _safeWriterService.SaveSettings(InitializedSerializerService().Serializer, filename, obj);
        }

        public DefaultSettings Load(string filename)
        {
            var document = _xDocumentService.Load(filename);
            // A missing Version attribute counts as 0, so every migration runs. The cast parses
            // with XML rules, independent of culture, so "2.1" becomes 2.1, and it throws on text
            // that is not a number.
            var version = (double?)document.Root.Attribute(VersionAttribute) ?? 0;

            // Only migrations newer than the file run, lowest target first. A file at 1.0 with
            // migrations targeting 1.5 and 2.0 gets 1.5, then 2.0. OrderBy is stable, so
            // migrations with equal targets keep their registration order.
            foreach (var migration in _settingsMigrations.Where(m => m.TargetVersion > version).OrderBy(m => m.TargetVersion))
            {
                migration.Migrate(document.Root);
            }

            using (var stream = new MemoryStream())
            {
                document.Save(stream);
                // Rewinds the stream so the deserializer reads from the start of what was just
                // written.
                stream.Position = 0;
                return InitializedSerializerService().Deserialize<DefaultSettings>(stream);
            }
        }

        private IExtendedXmlSerializerService InitializedSerializerService()
        {
            if (!_extendedXmlSerializerService.ServiceInitialized)
            {
                _extendedXmlSerializerService.Initialize();
            }

            return _extendedXmlSerializerService;
        }
    }
}
