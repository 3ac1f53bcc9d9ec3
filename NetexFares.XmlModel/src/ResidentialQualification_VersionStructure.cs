namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>An condition as to where the owner of a benefit needs to live. These are commonly associated with discounts.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("ResidentialQualification_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(ResidentialQualification))]
    public class ResidentialQualification_VersionStructure : VersionedChildStructure
    {
        ///<remarks>
        ///<para>Short name of ResidentialQualification. (Not necessarily unique.) </para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private MultilingualString _name;

        ///<summary>
        ///<para>Gets or sets the Name object.</para>
        ///</summary>
        ///<value>
        ///<para>Short name of ResidentialQualification. (Not necessarily unique.) </para>
        ///</value>
        [System.Xml.Serialization.XmlElement("Name")]
        public MultilingualString Name
        {
            // When Name is null the Name element is left out. No uniqueness check is made here,
            // since names are not required to be unique.
            get => this._name;
            set => this._name = value;
        }

        ///<remarks>
        ///<para>Description of ResidentialQualification. </para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private MultilingualString _description;

        ///<summary>
        ///<para>Gets or sets the Description object.</para>
        ///</summary>
        ///<value>
        ///<para>Description of ResidentialQualification. </para>
        ///</value>
        [System.Xml.Serialization.XmlElement("Description")]
        public MultilingualString Description
        {
            // A null Description is left out of the output.
            get => this._description;
            set => this._description = value;
        }

        ///<remarks>
        ///<para>Reference to parent Residential Qualification .</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private UsageParameterRefStructure _parentRef;

        ///<summary>
        ///<para>Gets or sets the Parent Reference object.</para>
        ///</summary>
        ///<value>
        ///<para>Reference to parent Residential Qualification .</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("ParentRef")]
        public UsageParameterRefStructure ParentRef
        {
            // Despite the comment naming a parent Residential Qualification, the type is the
            // general UsageParameterRefStructure. Any usage parameter reference of that type is
            // therefore accepted, and nothing here checks its kind.
            get => this._parentRef;
            set => this._parentRef = value;
        }

        ///<remarks>
        ///<para>True if the benefit owner must live in an appropriate area</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private bool _mustReside;

        ///<summary>
        ///<para>Gets or sets the MustReside object.</para>
        ///</summary>
        ///<value>
        ///<para>True if the benefit owner must live in an appropriate area</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("MustReside")]
        public bool MustReside
        {
            // The bool is a value type and can never be null. Whether MustReside is written
            // depends only on MustResideSpecified, not on this value.
            get => this._mustReside;
            // Setting the value does not set MustResideSpecified. A caller who assigns true
            // without also setting the flag gets no MustReside element in the output.
            set => this._mustReside = value;
        }

        /// <summary>
        /// This is a plain settable flag, unlike the computed list flags. XmlSerializer sets it to
        /// true when a MustReside element is read and leaves it false when the element is absent.
        /// That lets callers tell an absent element from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MustResideSpecified { get; set; }

        ///<remarks>
        ///<para>The TopographicPlace in which the benefit holder must live.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private TopographicPlaceRefStructure _topographicPlaceRef;

        ///<summary>
        ///<para>Gets or sets the Topographic Place Reference object.</para>
        ///</summary>
        ///<value>
        ///<para>The TopographicPlace in which the benefit holder must live.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("TopographicPlaceRef")]
        public TopographicPlaceRefStructure TopographicPlaceRef
        {
            // A null reference means no TopographicPlaceRef element is written. Nothing here ties
            // this value to MustReside.
            get => this._topographicPlaceRef;
            set => this._topographicPlaceRef = value;
        }

        ///<remarks>
        ///<para>Type of residence qualifying for benefit.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private ResidenceTypeEnumeration _residenceType;

        ///<summary>
        ///<para>Gets or sets the ResidenceType object.</para>
        ///</summary>
        ///<value>
        ///<para>Type of residence qualifying for benefit.</para>
        ///</value>
        [System.ComponentModel.DefaultValue(ResidenceTypeEnumeration.Live)]
        [System.Xml.Serialization.XmlElement("ResidenceType")]
        public ResidenceTypeEnumeration ResidenceType
        {
            // Because of the DefaultValue attribute, XmlSerializer does not write ResidenceType
            // when it equals Live. On reading, a missing element leaves the field at its C#
            // default. That default matches Live only if Live is the enumeration's zero member, so
            // the value is not guaranteed to round-trip.
            get => this._residenceType;
            // No range check is made, so any enumeration value can be stored, including undefined
            // numeric ones.
            set => this._residenceType = value;
        }

        ///<remarks>
        ///<para>Deadline for payment of the relevant part of the UserProfile price to retain the benefit</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private string _minimumDuration;

        ///<summary>
        ///<para>Gets or sets the Minimum Duration object.</para>
        ///</summary>
        ///<value>
        ///<para>Deadline for payment of the relevant part of the UserProfile price to retain the benefit</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("MinimumDuration")]
        public string MinimumDuration
        {
            // The value is kept and written as a raw string with no parsing or format check. A
            // null value omits the element, while an empty string is written as an empty element.
            get => this._minimumDuration;
            set => this._minimumDuration = value;
        }
    }
}
