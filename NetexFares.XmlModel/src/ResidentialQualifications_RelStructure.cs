namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>A set of titles to a residential qualification.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("residentialQualifications_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ResidentialQualifications_RelStructure : OneToManyRelationshipStructure
    {
        ///<remarks>
        ///<para>Identifiers of the related residential qualifications eligible for the benefit.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ResidentialQualificationRefStructure> _residentialQualificationRef;

        ///<remarks>
        ///<para>New residential qualifications eligible for the benefit.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ResidentialQualification> _residentialQualification;

        ///<summary>
        ///<para>Gets or sets the ReferenceToResidentialQualification object.</para>
        ///</summary>
        ///<value>
        ///<para>Identifiers of the related residential qualifications eligible for the benefit.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("ResidentialQualificationRef")]
        public System.Collections.Generic.List<ResidentialQualificationRefStructure> ResidentialQualificationRef
        {
            // Setting this to null or to an empty list means no ResidentialQualificationRef
            // elements are written, because ResidentialQualificationRefSpecified then returns
            // false.
            get => this._residentialQualificationRef;
            // The list is stored as given, not copied, so later changes by the caller show up in
            // the next serialization. XmlElement without a wrapper means each entry is written as
            // a sibling ResidentialQualificationRef element directly under this structure.
            set => this._residentialQualificationRef = value;
        }

        /// <summary>
        /// XmlSerializer reads this XxxSpecified member to decide whether to emit the matching
        /// list. It is computed and has no setter, so reading a document never changes it. An empty
        /// list counts the same as null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResidentialQualificationRefSpecified => this.ResidentialQualificationRef != null && this.ResidentialQualificationRef.Count > 0;

        ///<summary>
        ///<para>Gets or sets the Residential Qualification object.</para>
        ///</summary>
        ///<value>
        ///<para>New residential qualifications eligible for the benefit.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("ResidentialQualification")]
        public System.Collections.Generic.List<ResidentialQualification> ResidentialQualification
        {
            // References and inline ResidentialQualification entries are two independent lists.
            // Both may be filled at once, and the serializer writes the reference elements before
            // the inline ones because of the member order.
            get => this._residentialQualification;
            // The list is kept by reference, as with ResidentialQualificationRef.
            set => this._residentialQualification = value;
        }

        /// <summary>
        /// This returns false for both null and empty, so an empty list never produces an empty
        /// wrapper or a stray element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResidentialQualificationSpecified => this.ResidentialQualification != null && this.ResidentialQualification.Count > 0;
    }
}
