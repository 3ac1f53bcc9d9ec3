/*
 * Holds the CoupledJourney objects contained in a frame as one list, which XmlSerializer maps to
 * repeated CoupledJourney elements. There is no Specified flag, and the list stays null until a
 * caller or the deserializer assigns one.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("coupledJourneysInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CoupledJourneysInFrame_RelStructure : ContainmentAggregationStructure
    {

        private List<CoupledJourney> _coupledJourney;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CoupledJourney")]
        public List<CoupledJourney> CoupledJourney
        {
            get
            {
                return this._coupledJourney;
            }
            set
            {
                this._coupledJourney = value;
            }
        }
    }
}
