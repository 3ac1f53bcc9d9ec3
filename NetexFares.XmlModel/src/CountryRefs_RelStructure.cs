/*
 * Holds a one-to-many set of CountryRef elements as a single list, written as repeated CountryRef
 * elements with no wrapper. The field starts null and is never created here, so it must be
 * assigned before items are added.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("countryRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CountryRefs_RelStructure : OneToManyRelationshipStructure
    {

        private List<CountryRef> _countryRef;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CountryRef")]
        public List<CountryRef> CountryRef
        {
            get
            {
                return this._countryRef;
            }
            set
            {
                this._countryRef = value;
            }
        }
    }
}
