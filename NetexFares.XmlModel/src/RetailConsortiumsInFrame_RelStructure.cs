namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Organisations that are involved in public transport operation and information. These include Operators, Authorities, Agents and Contractors, Competent Authorities, Distributors, information offices, etc.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("retailConsortiumsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class RetailConsortiumsInFrame_RelStructure : FrameContainmentStructure
    {
        ///<remarks>
        ///<para>An association of retailing organisations.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<RetailConsortium> _retailConsortium;

        ///<summary>
        ///<para>Gets or sets the Retail Consortium object.</para>
        ///</summary>
        ///<value>
        ///<para>An association of retailing organisations.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("RetailConsortium")]
        public System.Collections.Generic.List<RetailConsortium> RetailConsortium
        {
            // This holds only inline consortia. The shared organisations documentation on the
            // class does not change what is stored, which is RetailConsortium elements only. A
            // null list writes nothing.
            get => this._retailConsortium;
            // The list is stored by reference.
            set => this._retailConsortium = value;
        }
    }
}
