namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;




    /// <summary>
    ///Type for a Collection of Specific Parameter Assignment. This is used for element of a groups of Cascading Parameter Grouping and Group Rules
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("specificParameterAssignments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class SpecificParameterAssignments_RelStructure : ContainmentAggregationStructure
    {
        
        /// <summary>
        /// This list starts null; a null or empty list writes no SpecificParameterAssignment
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<SpecificParameterAssignment> _specificParameterAssignment;

        /// <summary>
        /// The items hold an Includes member of this same type, so assignments can nest to any
        /// depth.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SpecificParameterAssignment")]
        public List<SpecificParameterAssignment> SpecificParameterAssignment
        {
            get
            {
                return _specificParameterAssignment;
            }
            set
            {
                _specificParameterAssignment = value;
            }
        }
    }
}
