using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a Multiple Reference Relationship.
    /// </summary>
    [Serializable]
    [XmlType("typeOfUsageParameters_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfUsageParameters_RelStructure : ContainmentAggregationStructure
    {

        /// <summary>
        /// Both lists are written as repeated elements directly under this element, with no wrapper
        /// for either list.
        /// </summary>
        [XmlIgnoreAttribute]
        private System.Collections.Generic.List<TypeOfUsageParameter> _typeOfUsageParameter;

        /// <summary>
        /// The declared order of the public properties sets the order of output. All
        /// TypeOfUsageParameterRef elements are written before any TypeOfUsageParameter element.
        /// Moving a property changes the XML that is written.
        /// </summary>
        [XmlIgnoreAttribute]
        private System.Collections.Generic.List<TypeOfUsageParameterRefStructure> _typeOfUsageParameterRef;

        /// <summary>
        /// Gets or Sets TypeOfUsageParameterRef.
        /// </summary>
        [XmlElementAttribute("TypeOfUsageParameterRef")]
        public System.Collections.Generic.List<TypeOfUsageParameterRefStructure> TypeOfUsageParameterRef
        {
            get
            {
                return _typeOfUsageParameterRef;
            }
            set
            {
                _typeOfUsageParameterRef = value;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether the TypeOfUsageParameterRef property is specified.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfUsageParameterRefSpecified
        {
            // This is true only for a non-null list with items, so an empty list writes nothing.
            get
            {
                return ((TypeOfUsageParameterRef != null) && (TypeOfUsageParameterRef.Count != 0));
            }
        }

        /// <summary>
        /// Gets or Sets TypeOfUsageParameter.
        /// </summary>
        [XmlElementAttribute("TypeOfUsageParameter")]
        public System.Collections.Generic.List<TypeOfUsageParameter> TypeOfUsageParameter
        {
            get
            {
                return _typeOfUsageParameter;
            }
            set
            {
                _typeOfUsageParameter = value;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether the TypeOfUsageParameter property is specified.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfUsageParameterSpecified
        {
            // This is evaluated separately from the reference list. Either list, both or neither
            // may appear in the output.
            get
            {
                return ((this.TypeOfUsageParameter != null) && (this.TypeOfUsageParameter.Count != 0));
            }
        }
    }
}
