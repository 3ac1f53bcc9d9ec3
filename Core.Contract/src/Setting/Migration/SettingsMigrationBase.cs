/*
 * Base class for one step of XML settings migration. Migrate reads the root's Version attribute,
 * with a missing attribute read as 0. It throws if the document is already newer than
 * TargetVersion, runs the subclass's MigrateInternal, and then stamps TargetVersion on the root.
 * The two helpers let a subclass take an element out as a typed model and append a model back
 * under a new element name.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Core.Contract.Interfaces.Settings;

namespace Core.Contract.Setting.Migration
{
    public abstract class SettingsMigrationBase : ISettingsMigration
    {
        public abstract double TargetVersion { get; }

        protected abstract void MigrateInternal(XElement rootElement);

        public void Migrate(XElement rootElement)
        {
            // The explicit double cast on XAttribute parses the text as an XML number, so
            // Version="2.3" gives 2.3.
            var currentVersion = rootElement.Attribute("Version") is not null ? (double)rootElement.Attribute("Version") : 0;

            // Only a strictly newer document is refused. A document already at TargetVersion runs
            // MigrateInternal again.
            if (currentVersion > TargetVersion)
            {
                throw new InvalidOperationException($"Migration is not valid with version {TargetVersion}");
            }
            MigrateInternal(rootElement);

            rootElement.SetAttributeValue("Version", TargetVersion);
        }

        protected T ReadAndRemoveElementModel<T>(XElement rootElement, string elementName)
        {
            var element = rootElement.Element(elementName);
            if (element == null)
            {
                // A missing element yields default(T), which is null for the settings classes, and
                // the root is left untouched.
                return default(T);
            }

            var serializer = new XmlSerializer(typeof(T));
            using (var reader = element.CreateReader())
            {
                var model = (T)serializer.Deserialize(reader);
                // Settings models get EnsureInitialized here, so values missing from older XML,
                // such as an empty accessibility list, are filled before the caller sees the
                // model.
                if (model is ISettingsItem settingsItem)
                {
                    settingsItem.EnsureInitialized();
                }
                // The old element is removed once it has been read, so the caller can write a
                // replacement without leaving the old data beside it.
                element.Remove();
                return model;
            }
        }

        protected void WriteElementModel<T>(XElement rootElement, string elementName, T model)
        {
            // Overriding the root name makes a List<T> serialize under elementName instead of
            // XmlSerializer's default ArrayOf… name.
            var root = new XmlRootAttribute(elementName);
            var serializer = new XmlSerializer(typeof(T), root);
            string modelXml;
            using (var stringWriter = new StringWriter())
            {
                serializer.Serialize(stringWriter, model);
                modelXml = stringWriter.ToString();
            }
            // The text is parsed back into an XElement and appended as the last child of the root.
            var modelElement = XElement.Parse(modelXml);
            rootElement.Add(modelElement);
        }
    }
}
