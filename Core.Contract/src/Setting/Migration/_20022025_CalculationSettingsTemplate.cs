/*
 * Migration to settings version 2.4. It turns each single calculation settings element into a list
 * of templates that holds one item. The LA, OD, Raptor and PTAL settings are read and removed from
 * the root; when an element is absent, a new instance with constructor defaults is used instead.
 * Each model is marked as the default template, given a fresh id and written back under a
 * "…Templates" element. Stop frequency settings never read an old element and always start from a
 * new instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Core.Contract.Setting.Calculation;

namespace Core.Contract.Setting.Migration;

public class _20022025_CalculationSettingsTemplate : SettingsMigrationBase
{
	public override double TargetVersion => 2.4;

	protected override void MigrateInternal(XElement rootElement)
	{
		// The ?? covers a missing element, because ReadAndRemoveElementModel then returns null.
		var laCalculationSettings = ReadAndRemoveElementModel<LACalculationSettings>(rootElement, "LACalculationSettings") ?? new LACalculationSettings();
		SetDefaultValues(laCalculationSettings);
		var LACalculationSettingsList = new List<LACalculationSettings> { laCalculationSettings };
		// The list is serialized under the new element name, and the old LACalculationSettings
		// element has already been removed by the read.
		WriteElementModel(rootElement, "LACalculationSettingsTemplates", LACalculationSettingsList);


		var odCalculationSettings = ReadAndRemoveElementModel<ODCalculationSettings>(rootElement, "ODCalculationSettings") ?? new ODCalculationSettings();
		SetDefaultValues(odCalculationSettings);
		var ODCalculationSettingsList = new List<ODCalculationSettings> { odCalculationSettings };
		WriteElementModel(rootElement, "ODCalculationSettingsTemplates", ODCalculationSettingsList);

		var raptorCalculationSettings = ReadAndRemoveElementModel<RaptorCalculationSettings>(rootElement, "RaptorCalculationSettings") ?? new RaptorCalculationSettings();
		SetDefaultValues(raptorCalculationSettings);
		var raptorCalculationSettingsList = new List<RaptorCalculationSettings> { raptorCalculationSettings };
		WriteElementModel(rootElement, "RaptorCalculationSettingsTemplates", raptorCalculationSettingsList);

		var ptalCalculationSettings = ReadAndRemoveElementModel<PTALCalculationSettings>(rootElement, "PTALCalculationSettings") ?? new PTALCalculationSettings();
		SetDefaultValues(ptalCalculationSettings);
		var ptalCalculationSettingsList = new List<PTALCalculationSettings> { ptalCalculationSettings };
		WriteElementModel(rootElement, "PTALCalculationSettingsTemplates", ptalCalculationSettingsList);

		// No old stop frequency element is read, so this template always comes from the
		// constructor's defaults.
		var stopFrequencyCalculationSettings = new StopFrequencyCalculationSettings();
		SetDefaultValues(stopFrequencyCalculationSettings);
		var stopFrequencyCalculationSettingsList = new List<StopFrequencyCalculationSettings> { stopFrequencyCalculationSettings };
		WriteElementModel(rootElement, "StopFrequencyCalculationSettingsTemplates", stopFrequencyCalculationSettingsList);
	}

	/// <summary>
	/// EnsureInitialized runs first so the accessibility list is filled before the template flags
	/// are set. Guid.NewGuid gives each of the five templates its own id on every run.
	/// </summary>
	private void SetDefaultValues(BaseCalculationSettings baseCalculationSettings)
	{
		baseCalculationSettings.EnsureInitialized();
		baseCalculationSettings.IsDefaultTemplate = true;
		baseCalculationSettings.IsGARLELIODefaultTemplate = true;
		baseCalculationSettings.TemplateName = "GARLELIO Default";
		baseCalculationSettings.TemplateId = Guid.NewGuid();
	}
}
