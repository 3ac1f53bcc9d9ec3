namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Defines a possibly hierarchically composed structure of fare features that combine 
    /// to make up the composite fare product. It defines a hierarchical series of alternatives for
    /// the fare structure. At each level of the hierarchical structure a ComplexFeatureMember defines 
    /// the groups of features that must be offered at that level.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("ComplexFeature", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ComplexFeature", Namespace = "http://www.netex.org.uk/netex")]
    public class ComplexFeature : ComplexFeature_VersionStructure
    {
    }

    /// <summary>
    /// Element holding hierarchically and orthogonally defined member items.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("complexFeatureMembers_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ComplexFeatureMembers_RelStructure : ContainmentAggregationStructure
    {

        /// <summary>
        /// XmlIgnore on the backing field has no effect here, because XmlSerializer only maps
        /// public members. The public property is what gets serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ComplexFeatureMember_VersionedChildStructure> _ComplexFeatureMember;

        /// <summary>
        /// Each list item is written as a sibling ComplexFeatureMember element directly inside this
        /// element, with no extra wrapper. XmlSerializer reads those repeated elements back into
        /// this list in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ComplexFeatureMember")]
        public System.Collections.Generic.List<ComplexFeatureMember_VersionedChildStructure> ComplexFeatureMember
        {
            get
            {
                return this._ComplexFeatureMember;
            }
            set
            {
                // The list passed in is stored as given, and a null list is accepted.
                this._ComplexFeatureMember = value;
            }
        }
    }
}
