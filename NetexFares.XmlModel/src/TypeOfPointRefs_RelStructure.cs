/*
 * Wraps a list of point-type references for XmlSerializer, writing each item as a repeated
 * TypeOfPointRef element. The list and the computed Specified flag below act together to decide
 * whether those elements are emitted on write.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("typeOfPointRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfPointRefs_RelStructure : OneToManyRelationshipStructure
    {

        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<TypeOfPointRefStructure> _typeOfPointRef;

        [System.Xml.Serialization.XmlElement("TypeOfPointRef")]
        public System.Collections.Generic.List<TypeOfPointRefStructure> TypeOfPointRef
        {
            get
            {
                return this._typeOfPointRef;
            }
            set
            {
                _typeOfPointRef = value;
            }
        }

        /// <summary>
        /// The flag is derived only from the list, and callers cannot set it. A null or empty list
        /// yields false and no elements; for example, a list of 1 item yields true and one element.
        /// </summary>
        [XmlIgnore()]
        public bool TypeOfPointRefSpecified
        {
            get
            {
                return (this.TypeOfPointRef != null && this.TypeOfPointRef.Count != 0);
            }
        }
    }
}
