/*
 * Adds a DayOffset value to the inherited data-managed view. It is stored as a string that
 * defaults to "0" and is left out of the XML while it equals that default.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Derived View for a PassingTime.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PassingTime_ViewStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EstimatedPassingTime_ViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObservedPassingTime_ViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassingTimeView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetPassingTime_ViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetPassingTimeView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimetabledPassingTime_ViewStructure))]
    public class PassingTime_ViewStructure : DataManagedObject_ViewStructure
    {

        /// <summary>
        /// The initializer matches DefaultValue, so both a new object and one read from XML without
        /// a DayOffset element hold "0". Example: "1" is written as an element, while "0" is
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private string _dayOffset = "0";

        /// <remarks/>
        [global::System.ComponentModel.DefaultValueAttribute("0")]
        [System.Xml.Serialization.XmlElementAttribute("DayOffset")]
        public string DayOffset
        {
            get
            {
                return _dayOffset;
            }
            set
            {
                _dayOffset = value;
            }
        }
    }
}
