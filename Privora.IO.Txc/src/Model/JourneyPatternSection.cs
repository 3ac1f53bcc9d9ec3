namespace Privora.IO.Txc.Model
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    using System.Linq;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JourneyPatternSection
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternTimingLink")]
        public List<JourneyPatternTimingLink> JourneyPatternTimingLinks { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id { get; set; }

        public bool IsEqual(JourneyPatternSection second)
        {
            if (JourneyPatternTimingLinks.Count != second.JourneyPatternTimingLinks.Count)
            {
                return false;
            }

            return !JourneyPatternTimingLinks.Where((t, i) => t.Direction != second.JourneyPatternTimingLinks[i].Direction || t.RunTime != second.JourneyPatternTimingLinks[i].RunTime || t.RouteLinkRef != second.JourneyPatternTimingLinks[i].RouteLinkRef || !t.Froms[0].IsEqual(second.JourneyPatternTimingLinks[i].Froms[0]) || !t.Tos[0].IsEqual(second.JourneyPatternTimingLinks[i].Tos[0])).Any();
        }
    }
}
