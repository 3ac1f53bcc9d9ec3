namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 A PassingTime as returned in a parameterized query: Time value is decomposed int to Date and DayOfWeek components.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PassingTimeView", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PassingTimeView", Namespace = "http://www.netex.org.uk/netex")]
    public class PassingTimeView : PassingTime_ViewStructure
    {
    }
}
