/*
 * Holds throughput figures for a check constraint on top of Assignment_VersionStructure. These are
 * the constraint reference, a period, and maximum, average and wheelchair passenger counts.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CheckConstraintThroughput_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckConstraintThroughput))]
    public class CheckConstraintThroughput_VersionStructure : Assignment_VersionStructure
    {
        [System.Xml.Serialization.XmlElementAttribute("CheckConstraintRef")]
        public CheckConstraintRefStructure CheckConstraintRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Period")]
        public string Period { get; set; }

        /// <summary>
        /// The passenger counts are strings copied verbatim, so no numeric parsing or range check
        /// happens in this class. Setting one to null leaves its element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumPassengers")]
        public string MaximumPassengers { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AveragePassengers")]
        public string AveragePassengers { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("WheelchairPassengers")]
        public string WheelchairPassengers { get; set; }
    }

}
