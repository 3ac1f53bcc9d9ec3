using System.Xml.Serialization;
    
using System.Collections.Generic;
using System.ComponentModel;
using System;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Type for a version of a Generic Line.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleLine_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Line))]
    [System.Xml.Serialization.XmlTypeAttribute("Line_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Line_VersionStructure : DataManagedObjectStructure {
        /// <summary>
        /// The backing lists are marked ignored and are mapped through the public properties. They
        /// start as null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _purchaseMoment;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<InfoLinkStructure> _documentLinks;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _paymentMethods;
        /// <summary>
        /// Name of the Line (eg the number of the bus route or underground line).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }
        /// <summary>
        /// Short name for the line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ShortName")]
        public MultilingualString ShortName { get; set; }
        /// <summary>
        /// A description of the line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description { get; set; }
        /// <summary>
        /// Mode of Transport of the line. (Enumeration).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportMode")]
        public AllVehicleModesOfTransportEnumeration TransportMode { get; set; }
        
        /// <summary>
        /// TransportMode is written only when this flag is true. Setting the enum alone is not
        /// enough.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportModeSpecified { get; set; }
        /// <summary>
        /// Submode of Transport of the line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportSubmode")]
        public TransportSubmodeStructure TransportSubmode { get; set; }
        /// <summary>
        /// URL to line page on site.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Url")]
        public string Url { get; set; }
        /// <summary>
        /// Short Code that can be used within dynamic information displayed on a page.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PublicCode")]
        public string PublicCode { get; set; }
        /// <summary>
        /// This reference and the ones after it are optional elements. A null value leaves them
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("ExternalLineRef")]
        public ExternalObjectRefStructure ExternalLineRef { get; set; }
        /// <summary>
        /// [C049] Ref to the owner of the line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef { get; set; }
        /// <summary>
        /// [C049] Ref to the main operator running the line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }
        /// <summary>
        /// [C049] Refs to additional operators running the line (UK PP).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalOperators")]
        public TransportOrganisationRefs_RelStructure AdditionalOperators { get; set; }
        /// <summary>
        /// References to additional modes of transport on the Line where more than one mode is applicable. also mode from TransportType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("otherModes")]
        public ModeRefs_RelStructure OtherModes { get; set; }
        /// <summary>
        /// [C049] NAPTAN Timetabling Region reference. (UK PP).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationalContextRef")]
        public OperationalContextRefStructure OperationalContextRef { get; set; }
        /// <summary>
        /// Type of the line. Replaced by reference TypeOfService.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineType")]
        public LineTypeEnumeration LineType { get; set; }
        
        /// <summary>
        /// Any LineType value, including the enum's default, is omitted until this flag is set to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineTypeSpecified { get; set; }
        /// <summary>
        /// Classification of services from the perspective of customer/rider.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfLineRef")]
        public TypeOfLineRefStructure TypeOfLineRef { get; set; }
        /// <summary>
        /// Unique code used to identify product category using one or more external identifiers. This is potentially a cross-industry category identifier, and MAY thus need to be translated for use in a given context.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ExternalProductCategoryRef")]
        public ExternalObjectRefStructure ExternalProductCategoryRef { get; set; }
        /// <summary>
        /// Identifier for TypeOfProductCategory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfProductCategoryRef")]
        public TypeOfProductCategoryRefStructure TypeOfProductCategoryRef { get; set; }
        /// <summary>
        /// Classification of services from the perspective of customer/rider.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfServiceRef")]
        public TypeOfServiceRefStructure TypeOfServiceRef { get; set; }
        /// <summary>
        /// [C049] Specifies whether the Line is being monitored or not by the LTA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Monitored")]
        public bool Monitored { get; set; }
        
        /// <summary>
        /// Monitored=false is written only when this is true. Otherwise Monitored is left out
        /// entirely, so an explicit false and an unknown value can be told apart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonitoredSpecified { get; set; }
        /// <summary>
        /// Collection of routes belonging to line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("routes")]
        public RouteRefs_RelStructure Routes { get; set; }
        /// <summary>
        /// reference of LineGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RepresentedByGroupRef")]
        public GroupOfLinesRefStructure RepresentedByGroupRef { get; set; }
        /// <summary>
        /// content of display for line Presentation or displays.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Presentation")]
        public PresentationStructure Presentation { get; set; }
        /// <summary>
        /// This is a second presentation block of the same type. It is written only when not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AlternativePresentation")]
        public PresentationStructure AlternativePresentation { get; set; }
        /// <summary>
        /// Presentation for printed media e.g. timetables, Guide Maps, line diagrams, destination blinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PrintedPresentation")]
        public PrintPresentationStructure PrintedPresentation { get; set; }
        /// <summary>
        /// Each string becomes a separate PaymentMethods element, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PaymentMethods")]
        public List<string> PaymentMethods { get { return _paymentMethods; } set { _paymentMethods = value; } }
        
        /// <summary>
        /// This getter-only flag writes PaymentMethods only when the list has items. A null list
        /// and an empty list are treated the same.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentMethodsSpecified {
            get {
                return ((this.PaymentMethods != null) 
                            && (0 != this.PaymentMethods.Count));
            }
        }
        /// <summary>
        /// allow different payment methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("typesOfPaymentMethod")]
        public TypeOfPaymentMethod_ValueStructure TypesOfPaymentMethod { get; set; }
        /// <summary>
        /// Each entry is a repeated PurchaseMoment element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PurchaseMoment")]
        public List<string> PurchaseMoment { get { return _purchaseMoment; } set { _purchaseMoment = value; } }
        
        /// <summary>
        /// PurchaseMoment elements are written only when the list is non-null and has items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurchaseMomentSpecified {
            get {
                return ((this.PurchaseMoment != null) 
                            && (0 != this.PurchaseMoment.Count));
            }
        }
        /// <summary>
        /// contact information for line operator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContactDetails")]
        public ContactStructure ContactDetails { get; set; }
        /// <summary>
        /// [C049] Accessibility details relating to the Line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessibilityAssessment")]
        public AccessibilityAssessment AccessibilityAssessment { get; set; }
        /// <summary>
        /// Lower-case names such as allowedDirections are wrapper element names and must keep that
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allowedDirections")]
        public AllowedLineDirections_RelStructure AllowedDirections { get; set; }
        /// <summary>
        /// The notice assignments element is written only when it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("noticeAssignments")]
        public NoticeAssignments_RelStructure NoticeAssignments { get; set; }
        /// <summary>
        /// Web links to related resources.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("InfoLink", Namespace="http://www.netex.org.uk/netex")]
        [System.Xml.Serialization.XmlArrayAttribute("documentLinks")]
        public List<InfoLinkStructure> DocumentLinks { get { return _documentLinks; } set { _documentLinks = value; } }
        
        /// <summary>
        /// The documentLinks array wrapper is left out when the list is null or empty, so an empty
        /// wrapper never appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentLinksSpecified {
            get {
                return ((this.DocumentLinks != null) 
                            && (0 != this.DocumentLinks.Count));
            }
        }
    }
}
