/*
 * Maps one point projected onto another point or onto a link, for XmlSerializer; the two target
 * references are separate optional elements, and nothing here requires exactly one of them to be
 * set.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(Namespace = Xsd.Netex)]
    [XmlInclude(typeof(PointProjection))]
    public class PointProjection_VersionStructure : Projection_VersionStructure
    {

        [XmlElement("ProjectedPointRef")]
        public PointRefStructure ProjectedPointRef { get; set; }

        [XmlElement("ProjectToPointRef")]
        public PointRefStructure ProjectToPointRef { get; set; }

        [XmlElement("ProjectToLinkRef")]
        public LinkRefStructure ProjectToLinkRef { get; set; }

        [XmlElement("Distance")]
        public decimal Distance { get; set; }

        /// <summary>
        /// Distance is a decimal, so a default of zero can't signal absence. When this is false,
        /// Distance is left out even if set: 12.5 with DistanceSpecified false writes no Distance
        /// element. Reading a Distance element sets it to true.
        /// </summary>
        [XmlIgnore()]
        public bool DistanceSpecified { get; set; }
    }
}
#pragma warning restore 1591
