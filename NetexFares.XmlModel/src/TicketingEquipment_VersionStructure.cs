/*
 * Describes ticketing equipment at a place as optional XML elements: machines, counters and
 * offices, payment and ticket options, and accessibility features. Six string lists each keep a
 * private backing field and a computed Specified flag that is true only when the list holds items.
 * Each bool, decimal and enum member has a settable Specified flag instead, because a value type
 * can't be null: XmlSerializer writes the element only when the flag is true and sets the flag
 * when it reads the element. The two count fields are strings and are left out of the XML when
 * null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlTypeAttribute("TicketingEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    [XmlIncludeAttribute(typeof(TicketingEquipment))]
    public class TicketingEquipment_VersionStructure : PassengerEquipment_VersionStructure
    {
        
        /// <summary>
        /// Backing fields for the six list properties; the serializer works through the public
        /// properties, not these.
        /// </summary>
        [XmlIgnore]
        private System.Collections.Generic.List<string> _vehicleModes;
        
        [XmlIgnore]
        private System.Collections.Generic.List<string> _ticketingFacilityList;
        
        [XmlIgnore]
        private System.Collections.Generic.List<string> _ticketingServiceFacilityList;
        
        [XmlIgnore]
        private System.Collections.Generic.List<string> _paymentMethods;
        
        [XmlIgnore]
        private System.Collections.Generic.List<string> _ticketTypesAvailable;
        
        [XmlIgnore]
        private System.Collections.Generic.List<string> _scopeOfTicketsAvailable;

        /// <remarks/>
        [XmlElement("VehicleModes")]
        public System.Collections.Generic.List<string> VehicleModes
        {
            get
            {
                return this._vehicleModes;
            }
            set
            {
                this._vehicleModes = value;
            }
        }

        /// <summary>
        /// Example: null or an empty list gives false and no VehicleModes elements; a list of two
        /// modes gives true and two repeated VehicleModes elements.
        /// </summary>
        [XmlIgnore]
        public bool VehicleModesSpecified
        {
            get
            {
                return this.VehicleModes != null && this.VehicleModes.Count > 0;
            }
        }

        /// <remarks/>
        [XmlElement("TicketMachines")]
        public bool TicketMachines { get; set; }

        /// <summary>
        /// Stays false after construction, so TicketMachines is not written until a caller sets
        /// this to true; reading a TicketMachines element sets it.
        /// </summary>
        [XmlIgnore]
        public bool TicketMachinesSpecified { get; set;}

        /// <remarks/>
        [XmlElement("NumberOfMachines")]
        public string NumberOfMachines { get; set; }

        /// <remarks/>
        [XmlElement("HeightOfMachineInterface")]
        public decimal HeightOfMachineInterface { get; set; }

        /// <summary>
        /// Without this flag a decimal would always be written, 0 included; setting
        /// HeightOfMachineInterface without also setting this to true leaves the height out.
        /// </summary>
        [XmlIgnore]
        public bool HeightOfMachineInterfaceSpecified { get; set;}

        /// <remarks/>
        [XmlElement("TicketingFacilityList")]
        public System.Collections.Generic.List<string> TicketingFacilityList
        {
            get
            {
                return this._ticketingFacilityList;
            }
            set
            {
                this._ticketingFacilityList = value;
            }
        }

        /// <summary>
        /// Same rule as VehicleModesSpecified: the facility list is written only when it is
        /// non-null and non-empty.
        /// </summary>
        [XmlIgnore]
        public bool TicketingFacilityListSpecified
        {
            get
            {
                return this.TicketingFacilityList != null && TicketingFacilityList.Count > 0;
            }
        }

        /// <remarks/>
        [XmlElement("TicketingServiceFacilityList")]
        public System.Collections.Generic.List<string> TicketingServiceFacilityList
        {
            get
            {
                return this._ticketingServiceFacilityList;
            }
            set
            {
                this._ticketingServiceFacilityList = value;
            }
        }

        [XmlIgnore]
        public bool TicketingServiceFacilityListSpecified
        {
            get
            {
                return this.TicketingServiceFacilityList != null && this.TicketingServiceFacilityList.Count > 0;
            }
        }

        /// <remarks/>
        [XmlElement("TicketOffice")]
        public bool TicketOffice { get; set; }

        /// <summary>
        /// The flags for TicketOffice and TicketCounter are independent, so either, both or neither
        /// element may be written.
        /// </summary>
        [XmlIgnore]
        public bool TicketOfficeSpecified { get; set;}

        /// <remarks/>
        [XmlElement("TicketCounter")]
        public bool TicketCounter { get; set; }

        [XmlIgnore]
        public bool TicketCounterSpecified { get; set;}

        /// <remarks/>
        [XmlElement("NumberOfTills")]
        public string NumberOfTills { get; set; }

        /// <remarks/>
        [XmlElement("QueueManagement")]
        public QueueManagementEnumeration QueueManagement { get; set; }

        /// <summary>
        /// Controls the QueueManagement element; without it the enum's default value would always
        /// be written even if never chosen.
        /// </summary>
        [XmlIgnore]
        public bool QueueManagementSpecified { get; set;}

        /// <remarks/>
        [XmlElement("PaymentMethods")]
        public System.Collections.Generic.List<string> PaymentMethods
        {
            get
            {
                return this._paymentMethods;
            }
            set
            {
                this._paymentMethods = value;
            }
        }

        /// <summary>
        /// This and the two list flags below, for ticket types and ticket scope, follow the same
        /// non-null, non-empty rule.
        /// </summary>
        [XmlIgnore]
        public bool PaymentMethodsSpecified
        {
            get
            {
                return this.PaymentMethods != null && this.PaymentMethods.Count > 0;
            }
        }

        /// <remarks/>
        [XmlElement("TicketTypesAvailable")]
        public System.Collections.Generic.List<string> TicketTypesAvailable
        {
            get
            {
                return this._ticketTypesAvailable;
            }
            set
            {
                this._ticketTypesAvailable = value;
            }
        }

        [XmlIgnore]
        public bool TicketTypesAvailableSpecified
        {
            get
            {
                return this.TicketTypesAvailable != null && this.TicketTypesAvailable.Count > 0;
            }
        }

        /// <remarks/>
        [XmlElement("ScopeOfTicketsAvailable")]
        public System.Collections.Generic.List<string> ScopeOfTicketsAvailable
        {
            get
            {
                return this._scopeOfTicketsAvailable;
            }
            set
            {
                this._scopeOfTicketsAvailable = value;
            }
        }

        [XmlIgnore]
        public bool ScopeOfTicketsAvailableSpecified
        {
            get
            {
                return this.ScopeOfTicketsAvailable != null && this.ScopeOfTicketsAvailable.Count > 0;
            }
        }

        /// <remarks/>
        [XmlElement("LowCounterAccess")]
        public bool LowCounterAccess { get; set; }

        /// <summary>
        /// Low counter access and its height are flagged separately, so a height can be written
        /// without the access flag and the reverse.
        /// </summary>
        [XmlIgnore]
        public bool LowCounterAccessSpecified { get; set;}

        /// <remarks/>
        [XmlElement("HeightOfLowCounter")]
        public decimal HeightOfLowCounter { get; set; }

        /// <summary>
        /// Example: HeightOfLowCounter = 0.8 with this flag false writes no height element; set it
        /// to true to write 0.8.
        /// </summary>
        [XmlIgnore]
        public bool HeightOfLowCounterSpecified { get; set;}

        /// <remarks/>
        [XmlElement("InductionLoops")]
        public bool InductionLoops { get; set; }

        /// <summary>
        /// After reading, a false InductionLoops with this flag false means the element was absent,
        /// while the flag true means the XML said false.
        /// </summary>
        [XmlIgnore]
        public bool InductionLoopsSpecified { get; set;}

        /// <remarks/>
        [XmlElement("TactileInterfaceAvailable")]
        public bool TactileInterfaceAvailable { get; set; }

        [XmlIgnore]
        public bool TactileInterfaceAvailableSpecified { get; set;}

        /// <remarks/>
        [XmlElement("AudioInterfaceAvailable")]
        public bool AudioInterfaceAvailable { get; set; }

        [XmlIgnore]
        public bool AudioInterfaceAvailableSpecified { get; set;}

        /// <remarks/>
        [XmlElement("DisabledPriority")]
        public bool DisabledPriority { get; set; }

        [XmlIgnore]
        public bool DisabledPrioritySpecified { get; set;}

        /// <remarks/>
        [XmlElement("WheelchairSuitable")]
        public bool WheelchairSuitable { get; set; }

        /// <summary>
        /// WheelchairSuitable, like the other accessibility elements, is omitted unless this flag
        /// is true.
        /// </summary>
        [XmlIgnore]
        public bool WheelchairSuitableSpecified { get; set;}
    }
}
