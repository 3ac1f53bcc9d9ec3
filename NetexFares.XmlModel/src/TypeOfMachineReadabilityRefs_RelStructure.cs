/*
 * Holds a one-to-many list of references to machine-readability types for XmlSerializer. Each list
 * item is written as its own TypeOfMachineReadabilityRef element directly under this element, with
 * no wrapper element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{

    [System.SerializableAttribute()]
    [XmlType("TypeOfMachineReadabilityRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfMachineReadabilityRefs_RelStructure : OneToManyRelationshipStructure
    {

        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<TypeOfMachineReadabilityRefStructure> _typeOfMachineReadabilityRef;

        /// <summary>
        /// A null or empty list writes no child elements, and this class has no Specified flag for
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TypeOfMachineReadabilityRef")]
        public System.Collections.Generic.List<TypeOfMachineReadabilityRefStructure> TypeOfMachineReadabilityRef
        {
            get
            {
                return this._typeOfMachineReadabilityRef;
            }
            set
            {
                _typeOfMachineReadabilityRef = value;
            }
        }
    }
}
