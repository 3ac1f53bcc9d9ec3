/*
 * Holds the classifications related to an entity in two parallel lists, one of references and one
 * of inline derived views, each written as repeated child elements. Each list has a computed
 * Specified property that the serializer checks before writing it, so a list is emitted only when
 * it exists and has items.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("pointOfInterestClassificationsViews_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointOfInterestClassificationsViews_RelStructure : OneToManyRelationshipStructure
	{
        /// <summary>
        /// References and views are kept in separate lists. If a document interleaves the two
        /// element kinds, that relative order is lost after a read and write.
        /// </summary>
        private System.Collections.Generic.List<PointOfInterestClassificationRefStructure> pointOfInterestClassificationRefField;

        private System.Collections.Generic.List<PointOfInterestClassification_DerivedViewStructure> pointOfInterestClassificationViewField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestClassificationRef")]
        public System.Collections.Generic.List<PointOfInterestClassificationRefStructure> PointOfInterestClassificationRef {
			get
			{
				return this.pointOfInterestClassificationRefField;
			}
			set
			{
				this.pointOfInterestClassificationRefField = value;
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointOfInterestClassificationRefSpecified {
			// Read-only and computed from the list, so there is nothing to set after reading.
			// Example: a null list or one with 0 items gives false and no elements, while a list
			// of 2 refs gives true and two PointOfInterestClassificationRef elements.
			get
			{
				return ((this.PointOfInterestClassificationRef != null) 
						&& (0 != this.PointOfInterestClassificationRef.Count));
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestClassificationView")]
        public System.Collections.Generic.List<PointOfInterestClassification_DerivedViewStructure> PointOfInterestClassificationView {
			get
			{
				return this.pointOfInterestClassificationViewField;
			}
			set
			{
				this.pointOfInterestClassificationViewField = value;
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointOfInterestClassificationViewSpecified {
			// Applies the same null-or-empty rule to the view list.
			get
			{
				return ((this.PointOfInterestClassificationView != null) 
						&& (0 != this.PointOfInterestClassificationView.Count));
			}
		}
	}
}
