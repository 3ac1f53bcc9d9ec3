using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A grouped set of Fare Sections/. Because they are repeated the same FareStructureElement may be shared by several character strings.
    /// Note since exclude can be used to take valid codes out of a character string there is no need to exclude out of class ranges explicitly.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute("fareSections_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    
    public class FareSections_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// FareSectionRef is declared before FareSection, so when both lists are filled all
        /// references are written before any inline sections.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareSection> _fareSection;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareSectionRefStructure> _fareSectionRef;
        /// <summary>
        /// Reference to a FareSection.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("FareSectionRef")]
        public System.Collections.Generic.List<FareSectionRefStructure> FareSectionRef
        {
            get
            {
                return this._fareSectionRef;
            }
            set
            {
                this._fareSectionRef = value;
            }
        }
        
        /// <summary>
        /// The flag is false for a null or empty list, so no FareSectionRef element is written in
        /// either case.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareSectionRefSpecified
        {
            get
            {
                return (this.FareSectionRef != null) && (this.FareSectionRef.Count != 0);
            }
        }
        /// <summary>
        /// A Fare section.Note that FareSections are used to calculate distance travlled.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("FareSection")]
        public System.Collections.Generic.List<FareSection> FareSection
        {
            get
            {
                return this._fareSection;
            }
            set
            {
                this._fareSection = value;
            }
        }
        
        /// <summary>
        /// The flag is false for a null or empty list, so no FareSection element is written in
        /// either case.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareSectionSpecified
        {
            get
            {
                return (this.FareSection != null) && (this.FareSection.Count != 0);
            }
        }
    }
}
#pragma warning restore 1591
