using Privora.IO.Txc.Model;
using System.Collections.Generic;

namespace Privora.IO.Contract.Model.TXC_PTI
{
    /// <summary>
    /// The Operators element of a PTI profile document.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    public class OperatorPTI
    {
        [System.Xml.Serialization.XmlElementAttribute("Operator")]
        public List<OperatorOperatorPTI> Operators { get; set; }
    }

    /// <summary>
    /// A line with the PTI change-tracking attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    public class LinePTI : Line
    {
    }

    /// <summary>
    /// A journey pattern with the PTI change-tracking attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    public class JourneyPatternPTI : JourneyPattern
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CreationDateTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ModificationDateTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Modification { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RevisionNumber { get; set; }
    }

    /// <summary>
    /// A vehicle journey whose running days do not match the days of its operating period.
    /// </summary>
    public class InconsistencyBetweenWeekdaysAndDaysofWorking
    {
        public string Id { get; set; }

        public string Operator { get; set; }

        public System.DateTime Start { get; set; }

        public System.DateTime End { get; set; }
    }
}
