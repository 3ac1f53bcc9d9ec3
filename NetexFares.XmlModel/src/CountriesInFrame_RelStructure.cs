/*
 * Lists the Country objects contained in a frame, which XmlSerializer maps to repeated Country
 * elements. With no Specified flag, a null list writes nothing, and the list stays null until it
 * is assigned.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("countriesInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CountriesInFrame_RelStructure : ContainmentAggregationStructure
    {

        private List<Country> _country;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Country")]
        public List<Country> Country
        {
            get
            {
                return this._country;
            }
            set
            {
                this._country = value;
            }
        }
    }
}
