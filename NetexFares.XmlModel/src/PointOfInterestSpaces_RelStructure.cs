/*
 * Holds a point of interest's spaces as two lists: inline PointOfInterestSpace objects, and
 * references typed as SiteComponentRefStructure. Each list is guarded by a computed Specified
 * property, so only a non-null, non-empty list is written.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("pointOfInterestSpaces_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointOfInterestSpaces_RelStructure : ContainmentAggregationStructure
	{
        private System.Collections.Generic.List<PointOfInterestSpace> pointOfInterestSpaceField;

        /// <summary>
        /// Reference entries use the general site component reference type rather than
        /// PointOfInterestSpaceRefStructure, while keeping the PointOfInterestSpaceRef element
        /// name.
        /// </summary>
        private System.Collections.Generic.List<SiteComponentRefStructure> pointOfInterestSpaceRefField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestSpaceRef")]
        public System.Collections.Generic.List<SiteComponentRefStructure> PointOfInterestSpaceRef {
			get
			{
				return this.pointOfInterestSpaceRefField;
			}
			set
			{
				this.pointOfInterestSpaceRefField = value;
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointOfInterestSpaceRefSpecified {
			get
			{
				// Example: a null list or 0 items gives false and no output, while 3 refs gives
				// true and three PointOfInterestSpaceRef elements.
				return ((this.PointOfInterestSpaceRef != null) 
						&& (0 != this.PointOfInterestSpaceRef.Count));
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestSpace")]
        public System.Collections.Generic.List<PointOfInterestSpace> PointOfInterestSpace {
			get
			{
				return this.pointOfInterestSpaceField;
			}
			set
			{
				this.pointOfInterestSpaceField = value;
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointOfInterestSpaceSpecified {
			// Applies the same null-or-empty rule to the inline spaces. There is no setter, so
			// changing the list is the only way to change the result.
			get
			{
				return ((this.PointOfInterestSpace != null) 
						&& (0 != this.PointOfInterestSpace.Count));
			}
		}
	}
}
