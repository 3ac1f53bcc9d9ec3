/*
 * Abstract base for origin-based calculation options, holding the settings a routing calculation
 * reads: names, origin header and extent, road network, catchment limits, buffers, walk parameters
 * and flags. Each settable property stores its value and raises the matching
 * OriginBaseCalculationOptionSourceProperties key only when the value actually changes. The
 * AccessibilityType setter is the hub: it raises the four routing flags derived from it and may
 * switch CalculationType to TripChaining. A per-second walk speed is derived from
 * WalkSpeedWhenNotOnNetwork and a configured coefficient.
 */
namespace Core.Contract.Spitfire
{
    using Core.Common.Enumerations;
    using global::Spitfire.Contract;
    using System;

    [Serializable]
    public abstract class OriginBaseCalculationOptionSource : BaseCalculationOptionSource
    {
        /// <summary>
        /// Backing fields start at their type defaults (zero, false or null) until a constructor or
        /// setter assigns them.
        /// </summary>
        private AccessibilityType _accessibilityType;
        private bool _applyExtentBuffer;
        private CalculationType _calculationType;
        private string _description;
        private int _distanceCatchment;
        private double _extentBuffer;
        private bool _hasDistanceCatchment;
        private bool _hasRoadNetwork;
        private bool _hasTimeCatchment;
        private int _ignoreValue;
        private double _maxOdCrowFliesDistance;
        private uint _maxExternalConnectionDistance;
        private string _name;
        private int _originCount;
        private string _originExtent;
        private int _originHeaderId;
        private string _originHeaderName;
        private bool _returnAccessibleResultOnly;
        private int _roadNetworkId;
        private string _roadNetworkName;
        private uint _stopFrequencyPerHour;
        private int _timeCatchment;
        private double _walkSpeedWhenNotOnNetwork;
        private double _walkVarianceWhenNotOnNetwork;
        private bool _destinationsContainHansenWeighting;

        /// <summary>
        /// Assigns nothing, so every field keeps its type default; the mode constructor is the one
        /// that fills in working defaults.
        /// </summary>
        protected OriginBaseCalculationOptionSource()
        {
        }

        protected OriginBaseCalculationOptionSource(CalculationMode mode)
        {
            // Defaults go through the setters, so each one that differs from the type default
            // raises its notification during construction.
            this.WalkSpeedWhenNotOnNetwork = 4.8d;
            this.WalkVarianceWhenNotOnNetwork = 1.2d;
            // Each new options object gets the same default name; nothing here makes names unique.
            this.Name = "Result 1";
            this.MaxODCrowFliesDistance = 100d;
            // False equals the field's default, so this setter returns early and raises nothing.
            this.ApplyExtentBuffer = false;
            this.ExtentBuffer = 5d;
            this.TimeCatchment = 60;
            this.DistanceCatchment = 600;
            this.IgnoreValue = 10000000;
            // CalculationMode is not declared in this class and is assigned last, after all the
            // local defaults.
            this.CalculationMode = mode;
        }

        /// <summary>
        /// None of the setters here check ranges or nulls; any value that differs from the stored
        /// one is accepted.
        /// </summary>
        public bool ApplyExtentBuffer
        {
            get { return this._applyExtentBuffer; }
            set
            {
                if (this._applyExtentBuffer == value)
                {
                    return;
                }
                this._applyExtentBuffer = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.ApplyExtentBuffer);
            }
        }

        /// <summary>
        /// Set directly or forced to TripChaining by the AccessibilityType setter; a later direct
        /// assignment can change it to another type, because nothing here ties it to
        /// AccessibilityType afterwards.
        /// </summary>
        public CalculationType CalculationType
        {
            get { return this._calculationType; }
            set
            {
                if (this._calculationType == value)
                {
                    return;
                }
                this._calculationType = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.CalculationType);
            }
        }

        public string Description
        {
            get { return this._description; }
            set
            {
                // String settings compare ordinally, so a case-only change such as "result 1" to
                // "Result 1" counts as a change and notifies.
                if (string.Equals(this._description, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._description = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.Description);
            }
        }

        public int DistanceCatchment
        {
            get { return this._distanceCatchment; }
            set
            {
                if (this._distanceCatchment == value)
                {
                    return;
                }
                this._distanceCatchment = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.DistanceCatchment);
            }
        }

        /// <summary>
        /// Stored independently of ApplyExtentBuffer; it keeps its value (5 after the mode
        /// constructor) while the flag is false, and it is re-announced on every AccessibilityType
        /// change.
        /// </summary>
        public double ExtentBuffer
        {
            get { return this._extentBuffer; }
            set
            {
                // Double settings use ==, so reassigning NaN always notifies, while switching
                // between 0.0 and -0.0 does not.
                if (this._extentBuffer == value)
                {
                    return;
                }
                this._extentBuffer = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.ExtentBuffer);
            }
        }

        /// <summary>
        /// The Has flags are independent of their values: setting DistanceCatchment does not turn
        /// this flag on, and both constructors leave the flags false.
        /// </summary>
        public bool HasDistanceCatchment
        {
            get { return this._hasDistanceCatchment; }
            set
            {
                if (this._hasDistanceCatchment == value)
                {
                    return;
                }
                this._hasDistanceCatchment = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.HasDistanceCatchment);
            }
        }

        public bool HasRoadNetwork
        {
            get { return this._hasRoadNetwork; }
            set
            {
                if (this._hasRoadNetwork == value)
                {
                    return;
                }
                this._hasRoadNetwork = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.HasRoadNetwork);
            }
        }

        public bool HasTimeCatchment
        {
            get { return this._hasTimeCatchment; }
            set
            {
                if (this._hasTimeCatchment == value)
                {
                    return;
                }
                this._hasTimeCatchment = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.HasTimeCatchment);
            }
        }

        public int IgnoreValue
        {
            get { return this._ignoreValue; }
            set
            {
                if (this._ignoreValue == value)
                {
                    return;
                }
                this._ignoreValue = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.IgnoreValue);
            }
        }

        /// <summary>
        /// Compared with == and set to 100 by the mode constructor; there is no range check, so
        /// zero or negative values are stored as given.
        /// </summary>
        public double MaxODCrowFliesDistance
        {
            get { return this._maxOdCrowFliesDistance; }
            set
            {
                if (this._maxOdCrowFliesDistance == value)
                {
                    return;
                }
                this._maxOdCrowFliesDistance = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.MaxODCrowFliesDistance);
            }
        }

        /// <summary>
        /// The uint type rules out negative values; assigning a negative int needs an explicit
        /// cast.
        /// </summary>
        public uint MaxExternalConnectionDistance
        {
            get { return this._maxExternalConnectionDistance; }
            set
            {
                if (this._maxExternalConnectionDistance == value)
                {
                    return;
                }
                this._maxExternalConnectionDistance = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.MaxExternalConnectionDistance);
            }
        }

        public string Name
        {
            get { return this._name; }
            set
            {
                if (string.Equals(this._name, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._name = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.Name);
            }
        }

        /// <summary>
        /// Stored only when a caller sets it; nothing here derives it from the origin header.
        /// </summary>
        public int OriginCount
        {
            get { return this._originCount; }
            set
            {
                if (this._originCount == value)
                {
                    return;
                }
                this._originCount = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.OriginCount);
            }
        }

        public string OriginExtent
        {
            get { return this._originExtent; }
            set
            {
                if (string.Equals(this._originExtent, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._originExtent = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.OriginExtent);
            }
        }

        /// <summary>
        /// The header id and OriginHeaderName are set separately and are not kept in step with each
        /// other here.
        /// </summary>
        public int OriginHeaderId
        {
            get { return this._originHeaderId; }
            set
            {
                if (this._originHeaderId == value)
                {
                    return;
                }
                this._originHeaderId = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.OriginHeaderId);
            }
        }

        public string OriginHeaderName
        {
            get { return this._originHeaderName; }
            set
            {
                if (string.Equals(this._originHeaderName, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._originHeaderName = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.OriginHeaderName);
            }
        }

        public bool ReturnAccessibleResultOnly
        {
            get { return this._returnAccessibleResultOnly; }
            set
            {
                if (this._returnAccessibleResultOnly == value)
                {
                    return;
                }
                this._returnAccessibleResultOnly = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.ReturnAccessibleResultOnly);
            }
        }

        /// <summary>
        /// RoadNetworkId, RoadNetworkName and HasRoadNetwork are independent settings; changing one
        /// does not update or notify the others.
        /// </summary>
        public int RoadNetworkId
        {
            get { return this._roadNetworkId; }
            set
            {
                if (this._roadNetworkId == value)
                {
                    return;
                }
                this._roadNetworkId = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.RoadNetworkId);
            }
        }

        public string RoadNetworkName
        {
            get { return this._roadNetworkName; }
            set
            {
                if (string.Equals(this._roadNetworkName, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._roadNetworkName = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.RoadNetworkName);
            }
        }

        public uint StopFrequencyPerHour
        {
            get { return this._stopFrequencyPerHour; }
            set
            {
                if (this._stopFrequencyPerHour == value)
                {
                    return;
                }
                this._stopFrequencyPerHour = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.StopFrequencyPerHour);
            }
        }

        public int TimeCatchment
        {
            get { return this._timeCatchment; }
            set
            {
                if (this._timeCatchment == value)
                {
                    return;
                }
                this._timeCatchment = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.TimeCatchment);
            }
        }

        public double WalkSpeedWhenNotOnNetwork
        {
            get { return this._walkSpeedWhenNotOnNetwork; }
            set
            {
                if (this._walkSpeedWhenNotOnNetwork == value)
                {
                    return;
                }
                this._walkSpeedWhenNotOnNetwork = value;
                // Also raises the per-second property, because that property is computed from this
                // value; that notification comes before the one for WalkSpeedWhenNotOnNetwork
                // itself.
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.WalkSpeedWhenNotOnNetworkByMeterPerSec);
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.WalkSpeedWhenNotOnNetwork);
            }
        }

        /// <summary>
        /// Raises only its own notification; no derived property here reads it.
        /// </summary>
        public double WalkVarianceWhenNotOnNetwork
        {
            get { return this._walkVarianceWhenNotOnNetwork; }
            set
            {
                if (this._walkVarianceWhenNotOnNetwork == value)
                {
                    return;
                }
                this._walkVarianceWhenNotOnNetwork = value;
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.WalkVarianceWhenNotOnNetwork);
            }
        }

        /// <summary>
        /// Overrides the base property. All four routing flags below read it, so each change raises
        /// all of them plus ExtentBuffer and AccessibilityType, even though ExtentBuffer's own
        /// value is untouched.
        /// </summary>
        public override AccessibilityType AccessibilityType
        {
            get { return this._accessibilityType; }
            set
            {
                if (value == this._accessibilityType)
                {
                    return;
                }

                this._accessibilityType = value;

                // The flag notifications fire before any CalculationType change below, so handlers
                // running here still see the previous CalculationType.
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.IsWalkBaseRouting);
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.IsRoadRouting);
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.UseRoadNetwork);
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.IsPTRouting);
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.ExtentBuffer);
                RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.AccessibilityType);

                // WalkToPT, WalkOnRoadNetwork and PTToRoad force CalculationType to TripChaining,
                // and any other type leaves CalculationType as it was. The CalculationType setter
                // notifies only if the value was not already TripChaining.
                if (this._accessibilityType == AccessibilityType.WalkToPT ||
                    this._accessibilityType == AccessibilityType.WalkOnRoadNetwork ||
                    this._accessibilityType == AccessibilityType.PTToRoad)
                { this.CalculationType = CalculationType.TripChaining; }
            }
        }

        /// <summary>
        /// True for PTToPT and PTToRoad only; it is read-only, so it changes only through
        /// AccessibilityType.
        /// </summary>
        public bool IsPTRouting
        {
            get { return this.AccessibilityType == AccessibilityType.PTToPT || this.AccessibilityType == AccessibilityType.PTToRoad; }
        }

        /// <summary>
        /// True for WalkToPT, WalkOnRoadNetwork and RoadToPT; PTToRoad is PT routing but not road
        /// routing here.
        /// </summary>
        public bool IsRoadRouting
        {
            get { return this.IsWalkBaseRouting || this.AccessibilityType == AccessibilityType.RoadToPT; }
        }

        /// <summary>
        /// True for WalkToPT and WalkOnRoadNetwork, which also makes IsRoadRouting true.
        /// </summary>
        public bool IsWalkBaseRouting
        {
            get { return this.AccessibilityType == AccessibilityType.WalkToPT || this.AccessibilityType == AccessibilityType.WalkOnRoadNetwork; }
        }

        /// <summary>
        /// Covers the road routing types plus PTToRoad: WalkToPT, WalkOnRoadNetwork, RoadToPT and
        /// PTToRoad give true, while PTToPT and any other AccessibilityType give false.
        /// </summary>
        public bool UseRoadNetwork
        {
            get { return this.IsRoadRouting || this.AccessibilityType == AccessibilityType.PTToRoad; }
        }

        /// <summary>
        /// Divides the stored walk speed by the ConvertKMHtoMSCoefficient application setting each
        /// time it is read, so with a coefficient of 3.6 the default 4.8 gives about 1.33. The
        /// value is recomputed on every read and never cached.
        /// </summary>
        public double WalkSpeedWhenNotOnNetworkByMeterPerSec
        {
            get { return this.WalkSpeedWhenNotOnNetwork/Core.Contract.Properties.Settings.Default.ConvertKMHtoMSCoefficient; }
        }

        /// <summary>
        /// Neither constructor sets it, so it stays false until assigned.
        /// </summary>
        public bool DestinationsContainHansenWeighting
        {
            get { return this._destinationsContainHansenWeighting; }
            set
            {
                if (this._destinationsContainHansenWeighting == value)
                {
                    return;
                }
                this._destinationsContainHansenWeighting = value;
                this.RaisePropertyChanged(OriginBaseCalculationOptionSourceProperties.DestinationsContainHansenWeighting);
            }
        }
    }
}
