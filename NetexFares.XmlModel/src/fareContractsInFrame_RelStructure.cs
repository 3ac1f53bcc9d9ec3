namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A special sort of containment aggregation relationship in which the FareStructureElement are owned by a FareFrame.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("fareContractsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class FareContractsInFrame_RelStructure : FrameContainmentStructure
    {
        /// <summary>
        /// Kept out of serialization so that the property below alone decides the element name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<FareContract> _fareContract;

        /// <summary>
        /// Each contract is written as a repeated FareContract element. This list has no Specified
        /// guard, so only a null list is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareContract")]
        public System.Collections.Generic.List<FareContract> FareContract
        {
            get
            {
                return this._fareContract;
            }
            set
            {
                this._fareContract = value;
            }
        }
    }
}
