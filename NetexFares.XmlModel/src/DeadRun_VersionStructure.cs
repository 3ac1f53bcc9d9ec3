using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Both derived classes are registered so that a DeadRun or a DeadRunWithCalls_VersionStructure
    /// held through this base type keeps its runtime type through a write and read.
    /// </summary>
    [Serializable]
    [XmlType("DeadRun_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DeadRun))]
    [XmlInclude(typeof(DeadRunWithCalls_VersionStructure))]
    public class DeadRun_VersionStructure : VehicleJourney_VersionStructure
    {
        /// <summary>
        /// OperatorRef (reference to a Operator)  (optional). 
        /// </summary>

        [XmlElement("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }

        /// <summary>
        /// LineRef (reference to a Line)  (optional). 
        /// </summary>

        [XmlElement("LineRef")]
        public LineRefStructure LineRef { get; set; }

        /// <summary>
        /// DirectionType  (optional). 
        /// </summary>

        [XmlElement("DirectionType")]
        public DirectionTypeEnumeration DirectionType { get; set; }

        /// <remarks/>
        [XmlIgnore]
        public bool DirectionTypeSpecified { get; set; }

        /// <summary>
        /// GroupsOfServices. 
        /// </summary>

        [XmlElement("groupsOfServices")]
        public GroupOfServicesRefs_RelStructure GroupsOfServices { get; set; }

        /// <summary>
        /// TrainNumbers. 
        /// </summary>

        [XmlElement("trainNumbers")]
        public TrainNumberRefs_RelStructure TrainNumbers { get; set; }

        /// <summary>
        /// Origin of Deadrun. 
        /// </summary>

        [XmlElement("Origin")]
        public DeadRunEndpointStructure Origin { get; set; }

        /// <summary>
        /// Destination of Deadrun. 
        /// </summary>

        [XmlElement("Destination")]
        public DeadRunEndpointStructure Destination { get; set; }

        /// <summary>
        /// DeadRunType (optional). 
        /// </summary>
        [XmlElement("DeadRunType")]
        public DeadRunTypeEnumeration DeadRunType { get; set; }

        /// <remarks/>
        [XmlIgnore]
        public bool DeadRunTypeSpecified { get; set; }

        /// <summary>
        /// Needed for operating. Can be use for instance for bookable service adressing a specific Shape/Flextemplate/JourneyPattern/ServiceLink. 
        /// </summary>

        [XmlElement("FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef { get; set; }
    }
}
