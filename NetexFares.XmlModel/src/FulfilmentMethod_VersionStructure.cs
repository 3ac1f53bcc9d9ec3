/*
 * Describes a way of delivering a fare product: its method type, whether a card or a booking
 * reference is required, accepted travel document types, and the prices for using the method. The
 * enum and the two bools are value types. Each is paired with a settable Specified flag that must
 * be true for the value to be written, and reading sets that flag when the element appears.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("FulfilmentMethod_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(FulfilmentMethod))]
    public class FulfilmentMethod_VersionStructure : PriceableObject_VersionStructure {

        [XmlElement("FulfilmentMethodType")]
        public FulfilmentMethodTypeEnumeration FulfilmentMethodType {
            get;
            set;
        }

        /// <summary>
        /// Defaults to false, so an assigned FulfilmentMethodType is dropped on write unless this
        /// flag is also set.
        /// </summary>
        [XmlIgnore()]
        public bool FulfilmentMethodTypeSpecified {
            get;
            set;
        }

        [XmlElement("RequiresCard")]
        public bool RequiresCard {
            get;
            set;
        }
        
        /// <summary>
        /// Needed because false is a real answer for RequiresCard. Without the flag true, neither
        /// true nor false is written.
        /// </summary>
        [XmlIgnore()]
        public bool RequiresCardSpecified {
            get;
            set;
        }
        
        [XmlElement("RequiresBookingReference")]
        public bool RequiresBookingReference {
            get;
            set;
        }
        
        [XmlIgnore()]
        public bool RequiresBookingReferenceSpecified {
            get;
            set;
        }
        
        [XmlElement("typesOfTravelDocument")]
        public TypeOfTravelDocumentRefs_RelStructure TypesOfTravelDocument {
            get;
            set;
        }
        
        /// <summary>
        /// Prices nests a FulfilmentMethodPrices_RelStructure, whose lists are each written only
        /// when non-empty. A null Prices writes no prices element at all.
        /// </summary>
        [XmlElement("prices")]
        public FulfilmentMethodPrices_RelStructure Prices {
            get;
            set;
        }
    }
}
