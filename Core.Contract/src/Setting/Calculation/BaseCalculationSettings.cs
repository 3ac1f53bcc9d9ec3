/*
 * Base for the calculation settings templates. It holds the template's identity, its two
 * default-template flags and its accessibility list, and each setter raises a change notification
 * only when the value really changes. EnsureInitialized replaces a missing or empty accessibility
 * list with every AccessibilityTypeEnum value. The settings migration calls it on each model it
 * reads back from XML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Common.Mvvm;
using Core.Contract.Helpers;
using Core.Contract.Interfaces.Settings;

namespace Core.Contract.Setting.Calculation {
    public abstract class BaseCalculationSettings: DataErrorInfoBase, ISettingsItem
    {
		private Guid _templateId;
		private string _templateName;
		private bool _isDefaultTemplate;
		private bool _isGARLELIODefaultTemplate;
		private List<AccessibilityTypeEnum> _accessibilityTypes;

		public Guid TemplateId
		{
			get => _templateId; 
			set
			{
				if (_templateId == value)
				{
					return;
				}
				_templateId = value;
				RaisePropertyChanged(nameof(TemplateId));
			}
		}

		public string TemplateName
		{
			get => _templateName; 
			set
			{
				// The comparison is ordinal, so a name that differs only in letter case still
				// counts as a change and raises a notification.
				if (string.Equals(_templateName, value, StringComparison.Ordinal))
				{
					return;
				}
				_templateName = value;
				RaisePropertyChanged(nameof(TemplateName));
			}
		}

		public bool IsDefaultTemplate
		{
			get => _isDefaultTemplate; 
			set
			{
				if(_isDefaultTemplate == value)
				{
					return;
				}
				_isDefaultTemplate = value;
				RaisePropertyChanged(nameof(IsDefaultTemplate));
			}
		}

		public bool IsGARLELIODefaultTemplate
		{
			get => _isGARLELIODefaultTemplate;
			set
			{
				if (_isGARLELIODefaultTemplate == value)
				{
					return;
				}
				_isGARLELIODefaultTemplate = value;
				RaisePropertyChanged(nameof(IsGARLELIODefaultTemplate));
			}
		}

		public List<AccessibilityTypeEnum> AccessibilityTypes
		{
			get => _accessibilityTypes;
			set
			{
				// Equals on two lists compares references, not items, so assigning a new list with
				// the same contents still raises a notification.
				if (Equals(AccessibilityTypes, value))
				{
					return;
				}
				_accessibilityTypes = value;
				RaisePropertyChanged(nameof(AccessibilityTypes));
			}
		}

		public virtual void EnsureInitialized()
		{
			// Both a null list and an empty list are replaced with the full set of values. A list
			// that holds even one entry is kept as it is.
			if (AccessibilityTypes == null || AccessibilityTypes.Count == 0)
			{
				AccessibilityTypes = EnumHelper<AccessibilityTypeEnum>.GetValues().ToList();
			}
		}
	}
}
