using System.Collections.Generic;

namespace Privora.IO.Txc.Model
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Linq;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.transxchange.org.uk/", IsNullable=false)]
    public class DayType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DaysOfWeek")]
        public List<WeekDays> DaysOfWeek { get; set; }

        /// <remarks/>
        public Timeband Timeband { get; set; }

        public DayType()
        {
            this.DaysOfWeek = new List<WeekDays>();
        }

        [System.Runtime.Serialization.OnSerializing]
        private void OnSerializing(System.Runtime.Serialization.StreamingContext sc)
        {
            DaysOfWeek = ((DaysOfWeek != null) && DaysOfWeek.Any() ? DaysOfWeek : null);
        }
    }
}
