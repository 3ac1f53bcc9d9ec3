namespace Privora.IO.Txc.Model
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.SerializableAttribute()]
    public class Timeband
    {
        /// <remarks/>
        public string StartTime { get; set; }

        /// <remarks/>
        public string EndTime { get; set; }

        /// <remarks/>
        public string DayOffset { get; set; }
    }
}
