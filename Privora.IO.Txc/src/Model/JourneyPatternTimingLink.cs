namespace Privora.IO.Txc.Model
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JourneyPatternTimingLink
    {

        /// <remarks/>
        public string JourneyPatternTimingLinkRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("From")]
        public List<From> Froms { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("To")]
        public List<To> Tos { get; set; }

        /// <remarks/>
        public string RouteLinkRef { get; set; }

        /// <remarks/>
        public string Direction { get; set; }

        /// <remarks/>
        public string RunTime { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id { get; set; }

        private static readonly XmlSerializer s_serializer = new XmlSerializer(typeof(JourneyPatternTimingLink));

        /// <summary>
        /// A deep copy through the serialiser, so the copy's From and To entries can change
        /// without touching this link.
        /// </summary>
        public JourneyPatternTimingLink Clone()
        {
            using (var stream = new System.IO.MemoryStream())
            {
                s_serializer.Serialize(stream, this);
                stream.Position = 0;
                return (JourneyPatternTimingLink)s_serializer.Deserialize(stream);
            }
        }
    }
}
