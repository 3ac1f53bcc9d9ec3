namespace Core.Contract.Spitfire.Sources
{
    using Core.Common;
    using Core.Common.Enumerations;
    using Core.Contract.Spitfire.Sources.Template;
    using System;

    /// <summary>
    /// Options of a local accessibility calculation: the origin-based options plus how roads are
    /// used around the origins.
    /// </summary>
    [Serializable]
    public class LACalculationOptionSource : OriginBaseCalculationOptionSource
    {
        private LocalAccessibilityRoadOption _roadOption;

        /// <summary>
        /// The template source is resolved from the container, so the container must be built
        /// before this is constructed or deserialized.
        /// </summary>
        public LACalculationOptionSource()
            : base(CalculationMode.LocalAccessibility)
        {
            TemplateOptionSource = AutofacDependencyInjector.ResolveService<LATemplateOptionSource>();
        }

        public LocalAccessibilityRoadOption RoadOption
        {
            get { return _roadOption; }
            set
            {
                if (_roadOption == value)
                {
                    return;
                }

                _roadOption = value;
                RaisePropertyChanged(nameof(RoadOption));
            }
        }
    }
}
