using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Core.Contract;
using Core.Contract.Data.IO;
using Core.Contract.Interfaces.Settings;
using Core.Contract.Interfaces.Spitfire;

namespace GARLELIO.Services.Data.ContextBase.Settings
{
    /// <summary>
    /// Reads and writes the settings file (its form: <see cref="SettingsXml"/>). The settings'
    /// Version is the Version attribute of the root, which the settings migrations read and stamp;
    /// a file older than a migration is brought up to it while it is read.
    /// </summary>
    public class SettingSerializerService : IXMLSerializerService<DefaultSettings>
    {
        private const string VersionAttribute = "Version";

        private readonly ISafeWriterService _safeWriterService;
        private readonly IXDocumentService _xDocumentService;
        private readonly IEnumerable<ISettingsMigration> _settingsMigrations;

        public SettingSerializerService(ISafeWriterService safeWriterService, IXDocumentService xDocumentService, IEnumerable<ISettingsMigration> settingsMigrations)
        {
            _safeWriterService = safeWriterService;
            _xDocumentService = xDocumentService;
            _settingsMigrations = settingsMigrations;
        }

        public void Save(DefaultSettings obj, string filename)
        {
            _safeWriterService.SaveDocument(ToDocument(obj), filename);
        }

        public DefaultSettings Load(string filename)
        {
            var document = _xDocumentService.Load(filename);
            var version = (double?)document.Root.Attribute(VersionAttribute) ?? 0;

            foreach (var migration in _settingsMigrations.Where(m => m.TargetVersion > version).OrderBy(m => m.TargetVersion))
            {
                migration.Migrate(document.Root);
            }

            var settings = (DefaultSettings)SettingsXml.FromElement(document.Root, typeof(DefaultSettings));
            settings.Version = (string)document.Root.Attribute(VersionAttribute);
            return settings;
        }

        internal static XDocument ToDocument(DefaultSettings settings)
        {
            var root = SettingsXml.ToElement(nameof(DefaultSettings), settings);
            root.Element(VersionAttribute)?.Remove();
            root.SetAttributeValue(VersionAttribute, settings.Version);
            return new XDocument(root);
        }
    }
}
