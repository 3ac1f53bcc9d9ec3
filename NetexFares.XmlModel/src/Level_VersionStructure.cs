/*
 * Extends DataManagedObjectStructure with a level's names, description, public code and use,
 * accessibility, and references to the site or place it belongs to. Most optional values are left
 * out of the XML when null or when their Specified flag is false. AllAreasWheelchairAccessible
 * instead relies on a default of true.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Level))]
    [System.Xml.Serialization.XmlTypeAttribute("Level_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Level_VersionStructure : DataManagedObjectStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ShortName")]
        public MultilingualString ShortName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PublicCode")]
        public string PublicCode { get; set; }
        
        /// <summary>
        /// PublicUse is written only while PublicUseSpecified is true. The serializer sets that
        /// flag when it reads the element, so false after loading means it was absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PublicUse")]
        public bool PublicUse { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicUseSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AccessibilityAssessment")]
        public AccessibilityAssessment_VersionedChildStructure AccessibilityAssessment { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool _allAreasWheelchairAccessible = true;

        /// <summary>
        /// DefaultValue(true) tells XmlSerializer to omit the element when the value is true, and
        /// the field starts as true, so an absent element reads back as true. Example: setting
        /// false writes
        /// &lt;AllAreasWheelchairAccessible&gt;false&lt;/AllAreasWheelchairAccessible&gt;, while
        /// setting true writes nothing. Changing one default without the other would make true
        /// values vanish or reappear wrongly across a write and read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AllAreasWheelchairAccessible")]
        [DefaultValue(true)]
        public bool AllAreasWheelchairAccessible { get => _allAreasWheelchairAccessible; set => _allAreasWheelchairAccessible = value; }
        
        /// <summary>
        /// Each parent reference is a separate optional element. The serializer writes every one
        /// that is non-null and does not limit how many are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteRef")]
        public SiteRefStructure SiteRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingRef")]
        public ParkingRefStructure ParkingRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestRef")]
        public PointOfInterestRefStructure PointOfInterestRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceSiteRef")]
        public ServiceSiteRefStructure ServiceSiteRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceRef")]
        public StopPlaceRefStructure StopPlaceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TaxiRankRef")]
        public TaxiRankRefStructure TaxiRankRef { get; set; }
    }
}
