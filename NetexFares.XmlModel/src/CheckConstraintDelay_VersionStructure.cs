/*
 * Holds the delay figures of a check constraint on top of Assignment_VersionStructure. These are a
 * reference to the constraint, an optional class of use, and minimum, average and maximum delays.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CheckConstraintDelay_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckConstraintDelay))]
    public class CheckConstraintDelay_VersionStructure : Assignment_VersionStructure
    {
        [System.Xml.Serialization.XmlElementAttribute("CheckConstraintRef")]
        public CheckConstraintRefStructure CheckConstraintRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ClassOfUseRef")]
        public ClassOfUseRef ClassOfUseRef { get; set; }

        /// <summary>
        /// The three delays are plain strings copied to and from the XML as they are. Nothing here
        /// checks their format or that minimum, average and maximum are in order. A null value
        /// drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumLikelyDelay")]
        public string MinimumLikelyDelay { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AverageDelay")]
        public string AverageDelay { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MaximumLikelyDelay")]
        public string MaximumLikelyDelay { get; set; }
    }

}
