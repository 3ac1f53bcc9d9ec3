using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///
    ///			An assoctiaton for a type of activation, e.g.; validation, requesting a space at a certain point. A combination of a head and ones more tails.
    ///		
    /// </summary>
    ///
    [Serializable]
    [XmlType("activationTypeRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivationTypeRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// A null list emits no TypeOfActivationRef elements, so an empty relationship and an
        /// absent one serialize the same.
        /// </summary>
        [XmlIgnore]
        private List<TypeOfActivationRefStructure> _typeOfActivationRef;

        ///<summary>
        ///  
        ///									An Activation Type used at a certain  Activation Boundary or Waiting Room, such as the availability to ride the bike on ferry. 
        ///								
        ///</summary>
        ///
        [XmlElement("TypeOfActivationRef")]
        public List<TypeOfActivationRefStructure> TypeOfActivationRef
        {
            get => _typeOfActivationRef;
            set => _typeOfActivationRef = value;
        }
    }
}
