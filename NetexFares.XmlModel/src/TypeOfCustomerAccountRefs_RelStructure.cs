namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// Class ofTypeOfCustomerAccountRefs_RelStructure
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "typeOfCustomerAccountRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfCustomerAccountRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Gets or sets the value of the TypeOfCustomerAccountRef.
        /// </summary>
        /// <value>The TypeOfCustomerAccountRef.</value>
        [XmlIgnore]
        private List<TypeOfCustomerAccountRefStructure> _typeOfCustomerAccountRef;
        /// <summary>
        /// Gets or sets the value of the TypeOfCustomerAccountRef.
        /// </summary>
        /// <value>The TypeOfCustomerAccountRef.</value>
        [XmlElement(ElementName = "TypeOfCustomerAccountRef")]
        public List<TypeOfCustomerAccountRefStructure> TypeOfCustomerAccountRef
        {
            // Each reference maps to one repeated TypeOfCustomerAccountRef element; no Specified
            // flag exists here, so null and empty both produce no child elements.
            get
            {
                return _typeOfCustomerAccountRef;
            }
            // The setter stores the list it is given as is, so later changes made through that
            // reference are what the serializer writes.
            set
            {
                _typeOfCustomerAccountRef = value;
            }
        }
    }
}
