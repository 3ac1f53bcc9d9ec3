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
    public class Operator
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Operator")]
        public List<OperatorOperator> Operators { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LicensedOperator")]
        public List<OperatorLicensedOperator> LicensedOperators { get; set; }

        /// <summary>
        /// Operators and licensed operators by id, read afresh on each call; the first entry wins
        /// where ids repeat.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Dictionary<string, OperatorOperator> AllOperators
        {
            get
            {
                return (Operators ?? new List<OperatorOperator>())
                    .Concat(LicensedOperators ?? new List<OperatorLicensedOperator>())
                    .GroupBy(o => o.Id)
                    .ToDictionary(o => o.Key, o => o.First());
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OperatorOperator
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id { get; set; }

        /// <remarks/>
        public string NationalOperatorCode { get; set; }

        /// <remarks/>
        public string OperatorCode { get; set; }

        /// <remarks/>
        public string OperatorShortName { get; set; }

        /// <remarks/>
        public string OperatorNameOnLicence { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AccessibilityBooking", typeof(AccessibilityBooking), IsNullable = false)]
        public List<AccessibilityBooking> AccessibilityBookings { get; set; }

        /// <summary>
        /// The serialiser makes empty lists for absent wrapper elements on reading; they are not written back.
        /// </summary>
        public bool ShouldSerializeAccessibilityBookings() => AccessibilityBookings.IsNotNullOrEmpty();
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OperatorLicensedOperator : OperatorOperator
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OperatorAccessibilityBooking : AccessibilityBooking
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public int Id { get; set; }
    }
}
