/*
 * Holds references from a fare object back to the objects that point at it, as four lists that
 * XmlSerializer writes as repeated sibling elements. Each list has a getter-only Specified flag
 * that is true only for a non-null, non-empty list, so null and empty lists both write no
 * elements. The setters store the caller's list instance as given.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Links fare object to the objects that reference it.
    /// </summary>
    [Serializable()]
    [XmlType("usedInRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class UsedInRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// These private fields are listed alphabetically; the serialized element order comes from
        /// the public properties below, not from these fields.
        /// </summary>
        private List<GroupOfDistanceMatrixElementsRefStructureElement> _groupOfDistanceMatrixElementsRef;

        private List<GroupOfSalesOfferPackagesRefStructure> _groupOfSalesOfferPackagesRef;

        private List<ParkingTariffRefStructure> _parkingTariffRef;

        private List<TariffRefStructure> _tariffRef;

        /// <summary>
        /// Each entry becomes its own TariffRef element with no wrapper, so a list of two
        /// references writes two TariffRef siblings.
        /// </summary>
        [XmlElement("TariffRef")]
        public List<TariffRefStructure> TariffRef {
            get
            {
                return this._tariffRef;
            }
            set
            {
                this._tariffRef = value;
            }
        }

        /// <summary>
        /// Computed from the list, so it needs no setter: null gives false, an empty list gives
        /// false, and one or more entries gives true.
        /// </summary>
        [XmlIgnore]
        public bool TariffRefSpecified {
            get
            {
                return this.TariffRef != null && this.TariffRef.Count != 0;
            }
        }

        [XmlElement("GroupOfDistanceMatrixElementsRef")]
        public List<GroupOfDistanceMatrixElementsRefStructureElement> GroupOfDistanceMatrixElementsRef {
            get
            {
                return this._groupOfDistanceMatrixElementsRef;
            }
            set
            {
                this._groupOfDistanceMatrixElementsRef = value;
            }
        }

        /// <summary>
        /// Same rule as TariffRefSpecified; a list emptied after being set stops any of these
        /// elements from being written.
        /// </summary>
        [XmlIgnore]
        public bool GroupOfDistanceMatrixElementsRefSpecified {
            get
            {
                return this.GroupOfDistanceMatrixElementsRef != null && this.GroupOfDistanceMatrixElementsRef.Count != 0;
            }
        }

        [XmlElement("GroupOfSalesOfferPackagesRef")]
        public List<GroupOfSalesOfferPackagesRefStructure> GroupOfSalesOfferPackagesRef {
            get
            {
                return this._groupOfSalesOfferPackagesRef;
            }
            set
            {
                this._groupOfSalesOfferPackagesRef = value;
            }
        }

        [XmlIgnore]
        public bool GroupOfSalesOfferPackagesRefSpecified {
            get
            {
                return this.GroupOfSalesOfferPackagesRef != null && this.GroupOfSalesOfferPackagesRef.Count != 0;
            }
        }

        [XmlElement("ParkingTariffRef")]
        public List<ParkingTariffRefStructure> ParkingTariffRef {
            get
            {
                return this._parkingTariffRef;
            }
            set
            {
                this._parkingTariffRef = value;
            }
        }

        [XmlIgnore]
        public bool ParkingTariffRefSpecified {
            get
            {
                return this.ParkingTariffRef != null && this.ParkingTariffRef.Count != 0;
            }
        }
    }
}
