namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Full Profile for VersionedCarModel.
    /// </summary>
    [Serializable()]
    [XmlType("CarModelProfile_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CarModelProfile))]
    public class CarModelProfile_VersionStructure : VehicleModelProfile_VersionStructure
    {
        /// <summary>
        /// Gets or sets the Seats
        /// </summary>
        [XmlElement("Seats", Namespace = "http://www.netex.org.uk/netex")]
        public string Seats {get; set;}

        /// <summary>
        /// Gets or sets the Doors
        /// </summary>
        [XmlElement("Doors", Namespace = "http://www.netex.org.uk/netex")]
        public string Doors {get; set;}

        /// <summary>
        /// Gets or sets the Transmission
        /// </summary>
        [XmlElement("Transmission", Namespace = "http://www.netex.org.uk/netex")]
        public TransmissionEnumeration Transmission {get; set;}

        /// <summary>
        /// Transmission is an enum without a default, so it is written only when this flag is set
        /// true.
        /// </summary>
        [XmlIgnore()]
        public bool TransmissionSpecified {get; set;}

        /// <summary>
        /// Gets or sets the CruiseControl
        /// </summary>
        [XmlElement("CruiseControl", Namespace = "http://www.netex.org.uk/netex")]
        public bool CruiseControl {get; set;}

        /// <summary>
        /// A false CruiseControl is sent only when this flag is true; otherwise the element is left
        /// out.
        /// </summary>
        [XmlIgnore()]
        public bool CruiseControlSpecified {get; set;}

        /// <summary>
        /// Gets or sets the SatNav
        /// </summary>
        [XmlElement("SatNav", Namespace = "http://www.netex.org.uk/netex")]
        public bool SatNav {get; set;}

        /// <summary>
        /// SatNav follows the same rule: this flag, not the bool, decides if it is written.
        /// </summary>
        [XmlIgnore()]
        public bool SatNavSpecified {get; set;}

        /// <summary>
        /// Gets or sets the AirConditioning
        /// </summary>
        [XmlElement("AirConditioning", Namespace = "http://www.netex.org.uk/netex")]
        public bool AirConditioning {get; set;}

        /// <summary>
        /// Needed to send AirConditioning at all, including an explicit false.
        /// </summary>
        [XmlIgnore()]
        public bool AirConditioningSpecified {get; set;}

        /// <summary>
        /// Gets or sets the Convertible
        /// </summary>
        [XmlElement("Convertible", Namespace = "http://www.netex.org.uk/netex")]
        public bool Convertible {get; set;}

        /// <summary>
        /// Convertible is written only when this flag is true.
        /// </summary>
        [XmlIgnore()]
        public bool ConvertibleSpecified {get; set;}

        /// <summary>
        /// Gets or sets the UsbPowerSockets
        /// </summary>
        [XmlElement("UsbPowerSockets", Namespace = "http://www.netex.org.uk/netex")]
        public bool UsbPowerSockets {get; set;}

        /// <summary>
        /// UsbPowerSockets is written only when this flag is true.
        /// </summary>
        [XmlIgnore()]
        public bool UsbPowerSocketsSpecified {get; set;}
        
        /// <summary>
        /// Unlike the flags above, the equipment items from here on default to false, so only a
        /// true value is written and a missing element reads as false.
        /// </summary>
        [XmlIgnore()]
        private bool _winterTyres = false;

        /// <summary>
        /// Gets or sets the WinterTyres
        /// </summary>
        [XmlElement("WinterTyres", Namespace = "http://www.netex.org.uk/netex")]
        [System.ComponentModel.DefaultValue(false)]
        public bool WinterTyres
        {
            get
            {
                return this._winterTyres;
            }
            set
            {
                this._winterTyres = value;
            }
        }
        
        /// <summary>
        /// Chains defaults to false and is left out unless true.
        /// </summary>
        [XmlIgnore()]
        private bool _chains = false;

        /// <summary>
        /// Gets or sets the Chains
        /// </summary>
        [XmlElement("Chains", Namespace = "http://www.netex.org.uk/netex")]
        [System.ComponentModel.DefaultValue(false)]
        public bool Chains
        {
            get
            {
                return this._chains;
            }
            set
            {
                this._chains = value;
            }
        }

        /// <summary>
        /// TrailerHitch defaults to false and is left out unless true.
        /// </summary>
        [XmlIgnore()]
        private bool _trailerHitch = false;

        /// <summary>
        /// Gets or sets the TrailerHitch
        /// </summary>
        [XmlElement("TrailerHitch", Namespace = "http://www.netex.org.uk/netex")]
        [System.ComponentModel.DefaultValue(false)]
        public bool TrailerHitch
        {
            get
            {
                return this._trailerHitch;
            }
            set
            {
                this._trailerHitch = value;
            }
        }

        /// <summary>
        /// RoofRack defaults to false and is left out unless true.
        /// </summary>
        [XmlIgnore()]
        private bool _roofRack = false;

        /// <summary>
        /// Gets or sets the RoofRack
        /// </summary>
        [XmlElement("RoofRack", Namespace = "http://www.netex.org.uk/netex")]
        [System.ComponentModel.DefaultValue(false)]
        public bool RoofRack
        {
            get
            {
                return this._roofRack;
            }
            set
            {
                this._roofRack = value;
            }
        }
        
        /// <summary>
        /// CycleRack defaults to false and is left out unless true.
        /// </summary>
        [XmlIgnore()]
        private bool _cycleRack = false;

        /// <summary>
        /// Gets or sets the CycleRack
        /// </summary>
        [XmlElement("CycleRack", Namespace = "http://www.netex.org.uk/netex")]
        [System.ComponentModel.DefaultValue(false)]
        public bool CycleRack
        {
            get
            {
                return this._cycleRack;
            }
            set
            {
                this._cycleRack = value;
            }
        }
        
        /// <summary>
        /// SkiRack defaults to false and is left out unless true.
        /// </summary>
        [XmlIgnore()]
        private bool _skiRack = false;

        /// <summary>
        /// Gets or sets the SkiRack
        /// </summary>
        [XmlElement("SkiRack", Namespace = "http://www.netex.org.uk/netex")]
        [System.ComponentModel.DefaultValue(false)]
        public bool SkiRack
        {
            get
            {
                return this._skiRack;
            }
            set
            {
                this._skiRack = value;
            }
        }
    }
}
