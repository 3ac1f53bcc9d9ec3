namespace Core.Contract.Spitfire.Sources
{
    using Core.Common;
    using Core.Common.Enumerations;
    using Core.Contract.Spitfire.Sources.Template;
    using System;

    /// <summary>
    /// Options of a depart-at / arrive-by journey planner run: the OD options plus the direction
    /// of the search and the longest wait at a stop.
    /// </summary>
    [Serializable]
    public class RaptorCalculationOptionSource : ODCalculationOptionSource
    {
        private RaptorCalculationType _raptorCalculationType;
        private bool _hasMaxWaitTime;
        private int? _maximumWaitTime;

        /// <summary>
        /// The template source is resolved from the container, so the container must be built
        /// before this is constructed or deserialized.
        /// </summary>
        public RaptorCalculationOptionSource()
        {
            CalculationMode = CalculationMode.DepartAt_ArriveBy;
            TemplateOptionSource = AutofacDependencyInjector.ResolveService<RaptorTemplateOptionSource>();
        }

        public RaptorCalculationType RaptorCalculationType
        {
            get { return _raptorCalculationType; }
            set { if (_raptorCalculationType == value) { return; } _raptorCalculationType = value; RaisePropertyChanged(nameof(RaptorCalculationType)); }
        }

        public bool HasMaxWaitTime
        {
            get { return _hasMaxWaitTime; }
            set { if (_hasMaxWaitTime == value) { return; } _hasMaxWaitTime = value; RaisePropertyChanged(nameof(HasMaxWaitTime)); }
        }

        /// <summary>
        /// Longest wait at a stop, in minutes; applies when HasMaxWaitTime is set.
        /// </summary>
        public int? MaximumWaitTime
        {
            get { return _maximumWaitTime; }
            set { if (_maximumWaitTime == value) { return; } _maximumWaitTime = value; RaisePropertyChanged(nameof(MaximumWaitTime)); }
        }
    }
}
