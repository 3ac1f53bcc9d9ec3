/*
 * Keeps a list of saved calculation settings templates for one kind of option source and copies a
 * chosen template's values onto that source. LoadedCommand must run first. It stores the option
 * source, filters the templates by accessibility type in Demo and ImportedPaths modes, picks a
 * default and restores the selection from the stored template id. ApplyTemplateCommand and the
 * IsUsingTemplate toggle then write template ids, names and values to that same source. Subclasses
 * supply the template list and the field-by-field copy.
 */
using Core.Common.Enumerations;
using Core.Contract.Data;
using Core.Contract.Setting;
using Core.Contract.Setting.Calculation;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using Spitfire.Contract;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Input;

namespace Core.Contract.Spitfire.Sources
{
    public abstract class BaseTemplateOptionSource<TOptionSource, TSettingsType> : ObservableObject, ITemplateOptionSource
        where TOptionSource : BaseCalculationOptionSource
        where TSettingsType : BaseCalculationSettings
    {
        private readonly ISettingsService _settingsService;
        private TSettingsType _selectedTemplate;
        private List<TSettingsType> _templates;
        private BaseCalculationSettings _defaultTemplate;
        private TOptionSource _optionSource;
        private bool _isUsingTemplate;
        /// <summary>
        /// Accessibility type of the last load. It is null until the first load, so the first
        /// LoadedCommand always builds the list. Later calls with an unchanged type only swap the
        /// option source reference.
        /// </summary>
        private AccessibilityType? _loadedAccessibilityType;

        protected BaseTemplateOptionSource(ISettingsService settingsService)
        {
            _settingsService = settingsService;


            // The command parameter must be a TOptionSource. Until this runs, _optionSource is
            // null, and both other entry points need it.
            LoadedCommand = new RelayCommand<TOptionSource>(LoadTemplates);

            // Stamps the selected template's id and name on the option source before copying its
            // values, so a later load can find the same template by id.
            ApplyTemplateCommand = new RelayCommand(() =>
            {
                _optionSource.SelectedTemplateId = SelectedTemplate.TemplateId;
                _optionSource.SelectedTemplateName = SelectedTemplate.TemplateName;
                ApplyTemplate(_optionSource, _selectedTemplate);
            });
        }

        public ICommand LoadedCommand { get; }

        public ICommand ApplyTemplateCommand { get; }

        public IEnumerable<BaseCalculationSettings> Templates
        {
            get { return _templates; }
        }

        public BaseCalculationSettings SelectedTemplate
        {
            get { return _selectedTemplate; }
            set
            {
                // The value is cast to TSettingsType, so only null or the subclass's own settings
                // type may be assigned. Any other BaseCalculationSettings throws
                // InvalidCastException.
                if (Equals(SelectedTemplate, value))
                {
                    return;
                }

                Set(ref _selectedTemplate, (TSettingsType)value);

                RaisePropertyChanged(nameof(SelectedTemplate));
            }
        }

        public bool IsUsingTemplate
        {
            get { return _isUsingTemplate; }
            set
            {
                if (_isUsingTemplate == value)
                {
                    return;
                }

                if (Set(ref _isUsingTemplate, value))
                {
                    // Switching on selects the default template and records its id and name but
                    // copies no values. The option values change only when ApplyTemplateCommand
                    // runs. Switching off clears the selection and copies the default template's
                    // values.
                    if (_isUsingTemplate)
                    {
                        SelectedTemplate = _defaultTemplate;

                        _optionSource.SelectedTemplateId = SelectedTemplate.TemplateId;
                        _optionSource.SelectedTemplateName = SelectedTemplate.TemplateName;
                    }
                    else
                    {
                        ApplyDefaultTemplate();
                    }
                }

                RaisePropertyChanged(nameof(IsUsingTemplate));
            }
        }

        protected DefaultSettings CurrentSettings
        {
            get { return _settingsService.CurrentSettings; }
        }

        private void LoadTemplates(TOptionSource optionSource)
        {
            if (optionSource == null) throw new ArgumentNullException(nameof(optionSource));

            _optionSource = optionSource;

            if (_optionSource.AccessibilityType == _loadedAccessibilityType)
            {
                return;
            }

            _loadedAccessibilityType = _optionSource.AccessibilityType;

            // In Demo and ImportedPaths modes, only templates tagged with the mapped accessibility
            // type are offered. With None, the method returns before the list, the default or the
            // selection change.
            if (_optionSource.CalculationMode == CalculationMode.Demo || _optionSource.CalculationMode == CalculationMode.ImportedPaths)
            {
                if (optionSource.AccessibilityType == AccessibilityType.None)
                {
                    return;
                }

                var accessibilityType = MapAccessibilityType(optionSource.AccessibilityType);

                _templates = GetSettingsTemplates().Where(x => x.AccessibilityTypes.Contains(accessibilityType)).ToList();
            }
            else
            {
                _templates = GetSettingsTemplates().ToList();
            }

            // Fallback order: the first default in the filtered list, then the filtered list's
            // first entry, then the same two checks over all templates. For example, a filtered
            // list [A, B] with neither marked default gives A.
            _defaultTemplate = _templates.FirstOrDefault(x => x.IsDefaultTemplate) ??
                               _templates.FirstOrDefault() ??
                               GetSettingsTemplates().FirstOrDefault(x => x.IsDefaultTemplate) ??
                               GetSettingsTemplates().FirstOrDefault();

            // Set on the field, not the property, so loading skips the toggle's writes to the
            // option source. Because of that, both notifications are raised by hand at the end.
            _isUsingTemplate = _optionSource.SelectedTemplateId != Guid.Empty;

            if (!_isUsingTemplate)
            {
                // A source saved for a batch run keeps its current values. Any other source
                // without a template id gets the default template's values.
                if (!optionSource.SaveForBatchRun)
                {
                    ApplyDefaultTemplate();
                }
            }
            else
            {
                // Falls back to the default when the stored id is not in the current list.
                SelectedTemplate = Templates.FirstOrDefault(x => x.TemplateId == _optionSource.SelectedTemplateId) ?? _defaultTemplate;
            }

            RaisePropertyChanged(nameof(Templates));
            RaisePropertyChanged(nameof(IsUsingTemplate));
        }

        private void ApplyDefaultTemplate()
        {
            SelectedTemplate = null;
            _optionSource.SelectedTemplateId = Guid.Empty;
            _optionSource.SelectedTemplateName = null;

            ApplyTemplate(_optionSource, (TSettingsType)_defaultTemplate);
        }

        private AccessibilityTypeEnum MapAccessibilityType(AccessibilityType accessibilityType)
        {
            // Bicycle maps to Cycle; the others keep their names. Any other value throws, which is
            // why None returns earlier.
            switch (accessibilityType)
            {
                case AccessibilityType.PublicTransport:
                    return AccessibilityTypeEnum.PublicTransport;
                case AccessibilityType.PublicTransportAndRoad:
                    return AccessibilityTypeEnum.PublicTransportAndRoad;
                case AccessibilityType.Walk:
                    return AccessibilityTypeEnum.Walk;
                case AccessibilityType.Bicycle:
                    return AccessibilityTypeEnum.Cycle;
                case AccessibilityType.Car:
                    return AccessibilityTypeEnum.Car;
                default:
                    throw new ArgumentOutOfRangeException(nameof(accessibilityType), accessibilityType, null);
            }
        }

        protected abstract void ApplyTemplate(TOptionSource optionSource, TSettingsType settings);

        protected abstract IEnumerable<TSettingsType> GetSettingsTemplates();
    }
}
