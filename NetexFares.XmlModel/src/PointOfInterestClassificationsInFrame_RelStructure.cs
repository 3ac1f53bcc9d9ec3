/*
 * Lists the point-of-interest classifications contained in a frame, each written as a repeated
 * PointOfInterestClassification element. The XmlInclude admits
 * SiteFrameGroupPointOfInterestClassifications as a derived form of this container.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteFrameGroupPointOfInterestClassifications))]
	[System.Xml.Serialization.XmlTypeAttribute("pointOfInterestClassificationsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointOfInterestClassificationsInFrame_RelStructure : ContainmentAggregationStructure
	{
        /// <summary>
        /// Holds full classification objects, not references. A null or empty list produces no
        /// child elements.
        /// </summary>
        private System.Collections.Generic.List<PointOfInterestClassification> pointOfInterestClassificationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestClassification")]
        public System.Collections.Generic.List<PointOfInterestClassification> PointOfInterestClassification {
			get
			{
				return this.pointOfInterestClassificationField;
			}
			set
			{
				this.pointOfInterestClassificationField = value;
			}
		}
	}
}
