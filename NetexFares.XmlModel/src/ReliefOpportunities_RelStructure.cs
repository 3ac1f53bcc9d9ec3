/*
 * Maps the NeTEx reliefOpportunities relation onto two repeated child lists, added to the members
 * of ContainmentAggregationStructure. One list holds inline ReliefOpportunity elements and the
 * other holds ReliefOpportunityRef references. Each list has a read-only Specified flag that the
 * XML serializer checks before it writes the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("reliefOpportunities_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ReliefOpportunities_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Backing list for inline opportunities. It stays null until it is assigned or until the
        /// serializer reads the first ReliefOpportunity element.
        /// </summary>
        [XmlIgnore()]
        List<ReliefOpportunity> _reliefOpportunity;
        [XmlIgnore()]
        List<ReliefOpportunityRefStructure> _reliefOpportunityRef;
    
        /// <summary>
        /// XmlElement on a list writes each item as its own sibling element, with no wrapper
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ReliefOpportunityRef")]
    	public List<ReliefOpportunityRefStructure> ReliefOpportunityRef 
    	{
            get { return _reliefOpportunityRef; }
            set { _reliefOpportunityRef = value; }
        }

        /// <summary>
        /// Returns false for both a null and an empty list, so neither produces any output. It has
        /// no setter, so reading XML never changes it.
        /// </summary>
        [XmlIgnore()]
    	public bool ReliefOpportunityRefSpecified 
    	{
            get { return ReliefOpportunityRef != null && ReliefOpportunityRef.Count != 0; }
        }

        [System.Xml.Serialization.XmlElement("ReliefOpportunity")]
    	public List<ReliefOpportunity> ReliefOpportunity 
    	{
            get { return _reliefOpportunity; }
            set { _reliefOpportunity = value; }
        }

        [XmlIgnore()]
    	public bool ReliefOpportunitySpecified 
    	{
            get { return ReliefOpportunity != null && ReliefOpportunity.Count != 0; }
        }
    }
}
