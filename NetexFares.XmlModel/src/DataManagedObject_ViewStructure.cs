using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                         Description of geographical placing of entity.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimetabledPassingTime_ViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetPassingTime_ViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObservedPassingTime_ViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EstimatedPassingTime_ViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModeRestrictionAssessment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModeRestrictionAssessment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetPassingTimeView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassingTimeView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassingTime_ViewStructure))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("DataManagedObject_ViewStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("DataManagedObjectView", Namespace="http://www.netex.org.uk/netex")]
    public abstract class DataManagedObject_ViewStructure : DataManagedObjectStructure {
    }
}
