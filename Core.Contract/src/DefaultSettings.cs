using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Core.Common.Mvvm;
using Core.Contract.Setting;
using Core.Contract.Setting.Calculation;
using Core.Contract.Setting.OperatingCosts;
using Core.Contract.Setting.WMSMapSetting;

namespace Core.Contract
{
    /// <summary>
    /// The application settings file: database, background map, editing, publishing, currency and
    /// cost settings, and the saved templates of each calculation. Version is the settings file
    /// version the migrations bring it to.
    /// </summary>
    [Serializable]
    public class DefaultSettings
    {
        public string Version { get; set; }

        public DataBaseSettings DataBaseSettings { get; set; } = new DataBaseSettings();

        public MapTypeSettings MapTypeSettings { get; set; } = new MapTypeSettings();

        public RoadEditingSettings RoadEditingSettings { get; set; } = new RoadEditingSettings();

        public PublishingSettings PublishingSettings { get; set; } = new PublishingSettings();

        public CurrencySettings CurrencySettings { get; set; } = new CurrencySettings();

        public ConnectivityScoreSettings ConnectivityScoreSettings { get; set; } = new ConnectivityScoreSettings();

        public HansenCalculationSettings HansenCalculationSettings { get; set; } = new HansenCalculationSettings();

        public CostSettings CostSettings { get; set; } = new CostSettings();

        public List<LACalculationSettings> LACalculationSettingsTemplates { get; set; } = new List<LACalculationSettings>();

        public List<ODCalculationSettings> ODCalculationSettingsTemplates { get; set; } = new List<ODCalculationSettings>();

        public List<PTALCalculationSettings> PTALCalculationSettingsTemplates { get; set; } = new List<PTALCalculationSettings>();

        public List<RaptorCalculationSettings> RaptorCalculationSettingsTemplates { get; set; } = new List<RaptorCalculationSettings>();

        public List<StopFrequencyCalculationSettings> StopFrequencyCalculationSettingsTemplates { get; set; } = new List<StopFrequencyCalculationSettings>();

        /// <summary>
        /// The OD settings in force: the default OD template (the first template when none is
        /// marked default; a new one when there is no template).
        /// </summary>
        [XmlIgnore]
        public ODCalculationSettings ODCalculationSettings =>
            ODCalculationSettingsTemplates.FirstOrDefault(x => x.IsDefaultTemplate)
            ?? ODCalculationSettingsTemplates.FirstOrDefault()
            ?? new ODCalculationSettings();
    }
}
