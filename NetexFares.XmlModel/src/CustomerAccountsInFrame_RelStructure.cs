using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for Frame CustomerAccounts Containment Aggregation - CustomerAccounts may be contained in Frames.  
    /// 		
    /// </summary>
    [XmlType("customerAccountsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerAccountsInFrame_RelStructure : FrameContainmentStructure
    {
        /// <summary>
        /// Accounts are held inline here, not by reference; the field is null until the serializer
        /// or a caller fills it.
        /// </summary>
        [XmlIgnore()]
        private List<CustomerAccount> _customerAccount;

        /// <summary>
        /// Gets or sets the CustomerAccount.
        /// </summary>
        [XmlElement("CustomerAccount")]
        public List<CustomerAccount> CustomerAccount
        {
            // Returns null when the frame held no CustomerAccount elements.
            get
            {
                return _customerAccount;
            }
            // Assigning null drops every contained account from the output.
            set
            {
                _customerAccount = value;
            }
        }
    }
}
