/*
 * Holds one fare zone for XmlSerializer, adding members to those inherited from
 * TariffZone_VersionStructure, each mapped to a same-named child element in the NeTEx namespace
 * and written after the inherited ones in declaration order. Reference-typed members left null are
 * left out on write. The value-typed ZoneTopology is written only when its companion flag is true.
 * ScopingMethod is skipped whenever it equals its declared default. The XmlInclude on the class
 * lets a property typed as this structure carry a FareZone instance, which the serializer marks
 * with xsi:type.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace NetexFares.XmlModel.Model.Netex {
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("FareZone_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(FareZone))]
    public partial class FareZone_VersionStructure : TariffZone_VersionStructure {
        
        /// <summary>
        /// Backing store for ScopingMethod; the serializer reads and writes it only through the
        /// public property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private ScopingMethodEnumeration _scopingMethod;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParentFareZoneRef")]
        public FareZoneRefStructure ParentFareZoneRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZoneTopology")]
        public ZoneTopologyEnumeration ZoneTopology {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZoneTopologySpecified {
            // Must be set true alongside ZoneTopology: an enum always has a value, so this flag
            // alone tells the serializer whether to emit the element. On read the serializer sets
            // it true when the element is present.
            get;
            set;
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(ScopingMethodEnumeration.ExplicitStops)]
        [System.Xml.Serialization.XmlElementAttribute("ScopingMethod")]
        public ScopingMethodEnumeration ScopingMethod {
            // There is no Specified flag here; the DefaultValue attribute makes the serializer
            // skip the element whenever the value equals ExplicitStops.
            get {
				return this._scopingMethod;
			}
            set {
				this._scopingMethod = value;
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfOperatorsRef")]
        public GroupOfOperatorsRefStructure GroupOfOperatorsRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fareSections")]
        public FareSections_RelStructure FareSections {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contains")]
        public TariffZoneRefs_RelStructure Contains {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("neighbours")]
        public FareZoneRefs_RelStructure Neighbours {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef {
            get;
            set;
        }
    }
#pragma warning restore 1591
}
