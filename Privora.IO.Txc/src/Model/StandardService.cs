namespace Privora.IO.Txc.Model
{
    using System.Collections.Generic;
    using System.Linq;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StandardServiceBase
    {
        /// <remarks/>
        public string Origin { get; set; }

        /// <remarks/>
        public string Destination { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Via", typeof(string), IsNullable = false)]
        public List<string> Vias { get; set; }

        /// <summary>
        /// The serialiser makes empty lists for absent wrapper elements on reading; they are not written back.
        /// </summary>
        public bool ShouldSerializeVias() => Vias.IsNotNullOrEmpty();
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StandardService : StandardServiceBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPattern")]
        public List<JourneyPattern> JourneyPatterns { get; set; }

        [System.NonSerialized]
        private Dictionary<string, JourneyPattern> _journeyPatternsDic;

        /// <summary>
        /// Journey patterns by id, built on first use; callers that remove a pattern from
        /// JourneyPatterns remove it here too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Dictionary<string, JourneyPattern> JourneyPatternsDic
        {
            get
            {
                return _journeyPatternsDic ?? (_journeyPatternsDic = JourneyPatterns.GroupBy(j => j.Id)
                           .ToDictionary(j => j.Key, j => j.First()));
            }
        }
    }
}
