/*
 * Describes a ticketing service as a local service: the vehicle modes it covers, the services and
 * ticket types it offers, its purchase channels and its payment methods. Four string lists use
 * private backing fields and computed Specified flags that are true only when the list has items.
 * Five bool purchase options use settable Specified flags that XmlSerializer checks before writing
 * and sets when reading.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlTypeAttribute("TicketingService_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    [XmlIncludeAttribute(typeof(TicketingService))]
    public class TicketingService_VersionStructure : LocalService_VersionStructure
    {
        
        /// <summary>
        /// Backing fields only; the XML is read and written through the matching public properties.
        /// </summary>
        [XmlIgnore]
        private System.Collections.Generic.List<string> _vehicleModes;
        
        [XmlIgnore]
        private System.Collections.Generic.List<string> _ticketingServiceList;
        
        [XmlIgnore]
        private System.Collections.Generic.List<string> _ticketTypeList;
        
        [XmlIgnore]
        private System.Collections.Generic.List<string> _paymentMethods;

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
        /// Example: VehicleModes with three items writes three VehicleModes elements; null or empty
        /// writes none and this reports false.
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
        [XmlElement("TicketingServiceList")]
        public System.Collections.Generic.List<string> TicketingServiceList
        {
            get
            {
                return this._ticketingServiceList;
            }
            set
            {
                this._ticketingServiceList = value;
            }
        }

        /// <summary>
        /// Same non-null, non-empty rule, so clearing the list suppresses the element without
        /// setting the list to null.
        /// </summary>
        [XmlIgnore]
        public bool TicketingServiceListSpecified
        {
            get
            {
                return this.TicketingServiceList != null && TicketingServiceList.Count > 0;
            }
        }

        /// <remarks/>
        [XmlElement("TicketTypeList")]
        public System.Collections.Generic.List<string> TicketTypeList
        {
            get
            {
                return this._ticketTypeList;
            }
            set
            {
                this._ticketTypeList = value;
            }
        }

        [XmlIgnore]
        public bool TicketTypeListSpecified
        {
            get
            {
                return this.TicketTypeList != null && this.TicketTypeList.Count > 0;
            }
        }

        /// <remarks/>
        [XmlElement("TicketCounterService")]
        public bool TicketCounterService { get; set; }

        /// <summary>
        /// Stays false until set, so TicketCounterService is omitted even when true unless this is
        /// set as well; reading the element sets it.
        /// </summary>
        [XmlIgnore]
        public bool TicketCounterServiceSpecified { get; set;}

        /// <remarks/>
        [XmlElement("OnlinePurchaseForCollection")]
        public bool OnlinePurchaseForCollection { get; set; }

        /// <summary>
        /// The three online purchase options each need their own flag; setting one does not affect
        /// the others.
        /// </summary>
        [XmlIgnore]
        public bool OnlinePurchaseForCollectionSpecified { get; set;}

        /// <remarks/>
        [XmlElement("OnlinePurchaseForETicket")]
        public bool OnlinePurchaseForETicket { get; set; }

        [XmlIgnore]
        public bool OnlinePurchaseForETicketSpecified { get; set;}

        /// <remarks/>
        [XmlElement("OnlinePurchaseForSelfPrintTicket")]
        public bool OnlinePurchaseForSelfPrintTicket { get; set; }

        [XmlIgnore]
        public bool OnlinePurchaseForSelfPrintTicketSpecified { get; set;}

        /// <remarks/>
        [XmlElement("MobileDeviceTickets")]
        public bool MobileDeviceTickets { get; set; }

        /// <summary>
        /// After reading, this flag tells an absent MobileDeviceTickets element apart from one that
        /// said false; the value alone is false in both cases.
        /// </summary>
        [XmlIgnore]
        public bool MobileDeviceTicketsSpecified { get; set;}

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
        /// Computed from the list with no setter, so the only way to change it is to change
        /// PaymentMethods.
        /// </summary>
        [XmlIgnore]
        public bool PaymentMethodsSpecified
        {
            get
            {
                return this.PaymentMethods != null && this.PaymentMethods.Count > 0;
            }
        }
    }
}
