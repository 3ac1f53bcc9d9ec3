/*
 * Holds contact and link details for paying by mobile as four optional text elements. Every value
 * is a plain string written unchanged, and a null value omits its element. Nothing checks the
 * format of the phone numbers or URLs, either on reading or on writing.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PaymentByMobileStructure", Namespace="http://www.netex.org.uk/netex")]
    public class PaymentByMobileStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("PhoneNumberToPay")]
        public string PhoneNumberToPay {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("SupportPhoneNumber")]
        public string SupportPhoneNumber {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("PaymentUrl")]
        public string PaymentUrl {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentAppDownloadUrl")]
        public string PaymentAppDownloadUrl {
            get;
            set;
        }
    }
}
