namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// Class ofTypeOfConcessions_RelStructure
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "typeOfConcessions_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfConcessions_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Gets or sets the value of the TypeOfConcessionRef.
        /// </summary>
        /// <value>The TypeOfConcessionRef.</value>
        [XmlIgnore]
        private List<TypeOfConcessionRefStructure> _typeOfConcessionRef;
        /// <summary>
        /// Gets or sets the value of the TypeOfConcessionRef.
        /// </summary>
        /// <value>The TypeOfConcessionRef.</value>
        [XmlElement(ElementName = "TypeOfConcessionRef")]
        public List<TypeOfConcessionRefStructure> TypeOfConcessionRef
        {
            // Concession references are written as repeated TypeOfConcessionRef elements, and all
            // of them come before any inline TypeOfConcession elements.
            get
            {
                return _typeOfConcessionRef;
            }
            // Setting null or an empty list removes the refs from the output, because the
            // Specified property below reads this list.
            set
            {
                _typeOfConcessionRef = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the TypeOfConcessionRefSpecified
        /// Specified flag.
        /// </summary>
        /// <value>The TypeOfConcessionRefSpecified.</value>
        [XmlIgnore]
        public bool TypeOfConcessionRefSpecified
        {
            // Derived from the list with no setter, so nothing can mark the refs present while the
            // list is empty.
            get
            {
                // Two refs give true; null or zero refs give false.
                return (TypeOfConcessionRef != null) && (TypeOfConcessionRef.Count > 0);
            }
        }
        /// <summary>
        /// Gets or sets the value of the TypeOfConcession.
        /// </summary>
        /// <value>The TypeOfConcession.</value>
        [XmlIgnore]
        private List<TypeOfConcession> _typeOfConcession;
        /// <summary>
        /// Gets or sets the value of the TypeOfConcession.
        /// </summary>
        /// <value>The TypeOfConcession.</value>
        [XmlElement(ElementName = "TypeOfConcession")]
        public List<TypeOfConcession> TypeOfConcession
        {
            // Inline concession definitions are written as full TypeOfConcession elements, in a
            // list separate from the refs.
            get
            {
                return _typeOfConcession;
            }
            set
            {
                _typeOfConcession = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the TypeOfConcessionSpecified
        /// Specified flag.
        /// </summary>
        /// <value>The TypeOfConcessionSpecified.</value>
        [XmlIgnore]
        public bool TypeOfConcessionSpecified
        {
            // True only when at least one inline concession exists, so an empty list writes no
            // elements.
            get
            {
                return (this.TypeOfConcession != null) && (this.TypeOfConcession.Count > 0);
            }
        }
    }
}
