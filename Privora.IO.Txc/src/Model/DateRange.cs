namespace Privora.IO.Txc.Model
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.transxchange.org.uk/", IsNullable=false)]
    public class DateRange
    {

        private string startDateField;

        private string endDateField;

        private string noteField;

        private string descriptionField;

        /// <remarks/>
        public virtual string StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }

        /// <remarks/>
        public virtual string EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }

        /// <remarks/>
        public virtual string Note
        {
            get
            {
                return this.noteField;
            }
            set
            {
                this.noteField = value;
            }
        }

        /// <remarks/>
        public virtual string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public DateRange()
        {
            
        }

        public DateRange(
          DateTime start,
          DateTime end,
          string note = null,
          string description = null)
        {
            this.StartDate = start != DateTime.MaxValue ? start.ToString("yyyy-MM-dd") : "2099-12-31";
            this.EndDate = end != DateTime.MaxValue ? end.ToString("yyyy-MM-dd") : "2099-12-31";
            this.Note = note;
            this.Description = description;
        }

        public DateRange(
          string start,
          string end,
          string note = null,
          string description = null)
        {
            this.StartDate = start;
            this.EndDate = end;
            this.Note = note;
            this.Description = description;
        }
    }
}
