/*
 * Maps the relief points held in a frame onto five repeated child lists, each tied to its own
 * element name: ReliefPoint_, ReliefPoint, ParkingPoint_, GaragePoint and ParkingPoint. The
 * element name being read decides which list an item goes into. On output, each list's items are
 * written as siblings with no wrapper element. None of the lists has a Specified flag, so a null
 * or empty list simply produces no elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("reliefPointsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ReliefPointsInFrame_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore()]
        List<GaragePoint> _garagePoint;
        [XmlIgnore()]
        List<ParkingPoint> _parkingPoint;
    
        /// <summary>
        /// Backs the ParkingPoint_ element and is typed as ReliefPoint_VersionStructure. It can
        /// therefore hold any of the subclasses that this type registers.
        /// </summary>
        [XmlIgnore()]
        List<ReliefPoint_VersionStructure> _parkingPoint_;
    
        [XmlIgnore()]
        List<ReliefPoint> _reliefPoint;
    
        /// <summary>
        /// Backs the ReliefPoint_ element and is typed as TimingPoint_VersionStructure, the
        /// broadest item type in this class.
        /// </summary>
        [XmlIgnore()]
        List<TimingPoint_VersionStructure> _reliefPoint_;
    
        /// <summary>
        /// An item whose runtime type is a subclass of TimingPoint_VersionStructure is written with
        /// an xsi:type attribute. That subclass must be registered through XmlInclude for the
        /// serializer to accept it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ReliefPoint_")]
    	public List<TimingPoint_VersionStructure> ReliefPoint_ 
    	{
            get { return _reliefPoint_; }
            set { _reliefPoint_ = value; }
        }

        [System.Xml.Serialization.XmlElement("ReliefPoint")]
    	public List<ReliefPoint> ReliefPoint 
    	{
            get { return _reliefPoint; }
            set { _reliefPoint = value; }
        }

        [System.Xml.Serialization.XmlElement("ParkingPoint_")]
    	public List<ReliefPoint_VersionStructure> ParkingPoint_ 
    	{
            get { return _parkingPoint_; }
            set { _parkingPoint_ = value; }
        }

        [System.Xml.Serialization.XmlElement("GaragePoint")]
    	public List<GaragePoint> GaragePoint 
    	{
            get { return _garagePoint; }
            set { _garagePoint = value; }
        }

        [System.Xml.Serialization.XmlElement("ParkingPoint")]
    	public List<ParkingPoint> ParkingPoint 
    	{
            get { return _parkingPoint; }
            set { _parkingPoint = value; }
        }
    }
}
