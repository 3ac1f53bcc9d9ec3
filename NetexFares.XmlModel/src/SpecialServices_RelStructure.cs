/*
 * Collects special services as three lists: references, full SpecialService objects and dated
 * references, each written as repeated elements under its own name. Each list has a get-only
 * Specified property that is true only when the list is non-null and non-empty, so XmlSerializer
 * skips empty lists. Items are written grouped by list in declaration order, so an input that
 * interleaves them comes back grouped.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;




    /// <summary>
    ///Type for a relationship to a Collection of Special Services.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("specialServices_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class SpecialServices_RelStructure : ContainmentAggregationStructure
    {
        
        /// <summary>
        /// None of the list fields is initialised, so each property returns null on a new instance.
        /// Check for null before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<SpecialServiceRefStructure> _specialServiceRef;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<SpecialService> _specialService;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<DatedSpecialServiceRefStructure> _datedSpecialServiceRef;

        [System.Xml.Serialization.XmlElementAttribute("SpecialServiceRef")]
        public List<SpecialServiceRefStructure> SpecialServiceRef
        {
            get
            {
                return _specialServiceRef;
            }
            set
            {
                _specialServiceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialServiceRefSpecified
        {
            get
            {
                return (SpecialServiceRef != null && SpecialServiceRef.Count != 0);
            }
        }

        /// <summary>
        /// Holds whole SpecialService objects, including their inherited journey data, rather than
        /// references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SpecialService")]
        public List<SpecialService> SpecialService
        {
            get
            {
                return _specialService;
            }
            set
            {
                _specialService = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialServiceSpecified
        {
            get
            {
                return SpecialService != null && SpecialService.Count != 0;
            }
        }

        /// <summary>
        /// SpecialServiceRefStructure lists DatedSpecialServiceRefStructure in XmlInclude. A dated
        /// reference placed in the SpecialServiceRef list is therefore written there with xsi:type
        /// instead of in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DatedSpecialServiceRef")]
        public List<DatedSpecialServiceRefStructure> DatedSpecialServiceRef
        {
            get
            {
                return _datedSpecialServiceRef;
            }
            set
            {
                _datedSpecialServiceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatedSpecialServiceRefSpecified
        {
            get
            {
                return DatedSpecialServiceRef != null && DatedSpecialServiceRef.Count != 0;
            }
        }
    }
}
