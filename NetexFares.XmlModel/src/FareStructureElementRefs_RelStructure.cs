using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A grouped set of fare structure elements. Because they are repeated the same FareStructureElement may be shared by several character strings.
    ///Note since exclude can be used to take valid codes out of a character string there is no need to exclude out of class ranges explicitly.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute("fareStructureElementRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    
    public class FareStructureElementRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Duplicates are kept and the list order is preserved in the output, because a repeated
        /// element is meaningful here. Do not deduplicate or sort this list.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareStructureElementRefStructure> _fareStructureElementRef;
        /// <summary>
        /// Reference to a FareStructureElement in order of use. Same character may be repeated (if allowed).
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("FareStructureElementRef")]
        public System.Collections.Generic.List<FareStructureElementRefStructure> FareStructureElementRef
        {
            get
            {
                return this._fareStructureElementRef;
            }
            set
            {
                this._fareStructureElementRef = value;
            }
        }
    }
}
#pragma warning restore 1591
