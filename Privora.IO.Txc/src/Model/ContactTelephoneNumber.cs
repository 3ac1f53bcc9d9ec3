namespace Privora.IO.Txc.Model
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [Serializable]
    public class ContactTelephoneNumber
    {
        /// <remarks/>
        public string TelNationalNumber { get; set; }
    }
}
