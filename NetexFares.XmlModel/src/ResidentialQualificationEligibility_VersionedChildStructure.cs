/*
 * Adds residency conditions to customer eligibility: a reference to the residential qualification,
 * a residency type, and an optional start date and end date. The enum and both dates are value
 * types. Each is written only when its settable Specified flag is true, and the serializer sets
 * that flag when it reads the element.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("ResidentialQualificationEligibility_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(ResidentialQualificationEligibility))]
    public class ResidentialQualificationEligibility_VersionedChildStructure : CustomerEligibility_VersionedChildStructure
    {

        [System.Xml.Serialization.XmlElement("ResidentialQualificationRef")]
    	public ResidentialQualificationRefStructure ResidentialQualificationRef { get; set; }

        [System.Xml.Serialization.XmlElement("ResidencyType")]
    	public ResidenceTypeEnumeration ResidencyType { get; set; }

        [XmlIgnore()]
    	public bool ResidencyTypeSpecified 
    	{
            get; set; 
        }

        /// <summary>
        /// The "date" data type writes only the calendar date and drops the time of day. Nothing
        /// here checks that StartDate comes before EndDate.
        /// </summary>
        [System.Xml.Serialization.XmlElement("StartDate", DataType = "date")]
    	public System.DateTime StartDate { get; set; }

        [XmlIgnore()]
    	public bool StartDateSpecified 
    	{
            get; set; 
        }

        [System.Xml.Serialization.XmlElement("EndDate", DataType = "date")]
    	public System.DateTime EndDate { get; set; }

        [XmlIgnore()]
    	public bool EndDateSpecified 
    	{
            get; set; 
        }
    }
}
