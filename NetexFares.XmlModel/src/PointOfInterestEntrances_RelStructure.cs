/*
 * Holds a point of interest's entrances as two lists: inline PointOfInterestEntrance objects, and
 * references typed as SiteComponentRefStructure. Each list is written as repeated elements only
 * when its computed Specified check finds it non-null and non-empty.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("pointOfInterestEntrances_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointOfInterestEntrances_RelStructure : ContainmentAggregationStructure
	{
        private System.Collections.Generic.List<PointOfInterestEntrance> pointOfInterestEntranceField;

        /// <summary>
        /// The reference list uses the general SiteComponentRefStructure type, while its element
        /// name stays PointOfInterestEntranceRef.
        /// </summary>
        private System.Collections.Generic.List<SiteComponentRefStructure> pointOfInterestEntranceRefField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestEntranceRef")]
        public System.Collections.Generic.List<SiteComponentRefStructure> PointOfInterestEntranceRef {
			get
			{
				return this.pointOfInterestEntranceRefField;
			}
			set
			{
				this.pointOfInterestEntranceRefField = value;
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointOfInterestEntranceRefSpecified {
			// Example: a list holding 1 ref returns true and writes one PointOfInterestEntranceRef
			// element, while an empty list returns false, the same as null.
			get
			{
				return ((this.PointOfInterestEntranceRef != null) 
						&& (0 != this.PointOfInterestEntranceRef.Count));
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestEntrance")]
        public System.Collections.Generic.List<PointOfInterestEntrance> PointOfInterestEntrance {
			get
			{
				return this.pointOfInterestEntranceField;
			}
			set
			{
				this.pointOfInterestEntranceField = value;
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointOfInterestEntranceSpecified {
			// Applies the same null-or-empty rule to the inline entrances.
			get
			{
				return ((this.PointOfInterestEntrance != null) 
						&& (0 != this.PointOfInterestEntrance.Count));
			}
		}
	}
}
