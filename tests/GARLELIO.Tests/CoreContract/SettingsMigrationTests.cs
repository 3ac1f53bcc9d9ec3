/*
 * Tests the migration to settings version 2.4. It replaces each per-calculation settings element
 * with a list of templates, keeps the values of the old element, and marks the migrated entry as
 * the default template. The results are read back with XmlSerializer to show that the new XML
 * deserializes as lists of the settings types. A second test shows which starting versions are
 * migrated and which are refused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Core.Contract.Setting.Calculation;
using Core.Contract.Setting.Migration;
using Xunit;

namespace GARLELIO.Tests.CoreContract
{
    /// <summary>
    /// The settings file migration that turns each calculation's settings into a list of
    /// templates (version 2.4).
    /// </summary>
    public class SettingsMigrationTests
    {
        [Fact]
        public void Migrate_TurnsEachSettingsElementIntoADefaultTemplateList()
        {
            // Only LA settings are present in the old file.
            var root = XElement.Parse("<DefaultSettings Version='2.3'><LACalculationSettings><TimeCatchment>45</TimeCatchment></LACalculationSettings></DefaultSettings>");

            new _20022025_CalculationSettingsTemplate().Migrate(root);

            Assert.Equal("2.4", root.Attribute("Version").Value);
            Assert.Null(root.Element("LACalculationSettings"));
            // All five template lists are created, in this order, even for calculations that had
            // no old element.
            Assert.Equal(new[] { "LACalculationSettingsTemplates", "ODCalculationSettingsTemplates", "RaptorCalculationSettingsTemplates", "PTALCalculationSettingsTemplates", "StopFrequencyCalculationSettingsTemplates" },
                root.Elements().Select(e => e.Name.LocalName));

            var la = Read<LACalculationSettings>(root, "LACalculationSettingsTemplates").Single();
            // The 45 from the old element is kept. The u suffix is there because TimeCatchment is
            // unsigned.
            Assert.Equal(45u, la.TimeCatchment);
            Assert.True(la.IsDefaultTemplate);
            Assert.True(la.IsGARLELIODefaultTemplate);
            Assert.Equal("GARLELIO Default", la.TemplateName);
            Assert.NotEqual(Guid.Empty, la.TemplateId);
            // StopFrequency had no old element and still gets exactly one template.
            Assert.Single(Read<StopFrequencyCalculationSettings>(root, "StopFrequencyCalculationSettingsTemplates"));
        }

        /// <summary>
        /// A file with no Version, or one already at 2.4, is migrated and ends at 2.4. A file at
        /// 2.5 makes Migrate throw InvalidOperationException.
        /// </summary>
        [Theory]
        [InlineData("<DefaultSettings/>", true)]
        [InlineData("<DefaultSettings Version='2.4'/>", true)]
        [InlineData("<DefaultSettings Version='2.5'/>", false)]
        public void Migrate_RunsOnlyUpToItsTargetVersion(string xml, bool migrates)
        {
            var root = XElement.Parse(xml);
            var migration = new _20022025_CalculationSettingsTemplate();

            if (migrates)
            {
                migration.Migrate(root);
                Assert.Equal("2.4", root.Attribute("Version").Value);
            }
            else
            {
                Assert.Throws<InvalidOperationException>(() => migration.Migrate(root));
                // Nothing is added to the root when the version check fails.
                Assert.Empty(root.Elements());
            }
        }

        private static List<T> Read<T>(XElement root, string elementName)
        {
            // The root attribute names the list element, because by default XmlSerializer expects
            // an ArrayOf element for a List.
            var serializer = new XmlSerializer(typeof(List<T>), new XmlRootAttribute(elementName));
            using var reader = root.Element(elementName).CreateReader();
            return (List<T>)serializer.Deserialize(reader);
        }
    }
}
