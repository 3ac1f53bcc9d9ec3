namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">Specifies a list of Alternative Accountings that supplement information in data frame.</para> 
    /// <para xml:lang="fr">Une liste de Contenus Alternatifs qui complète les informations de frame de donnée.</para>
    /// </summary>
    [SerializableAttribute()]
    [XmlType("journeyAccountingsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class JourneyAccountingsInFrame_RelStructure
    : ContainmentAggregationStructure {
    
        /// <summary>
        /// Unlike JourneyAccountings_RelStructure, this list has no Specified property; the
        /// serializer writes nothing for a null list and no elements for an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<JourneyAccounting> _journeyAccounting;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JourneyAccounting")]
        public System.Collections.Generic.List<JourneyAccounting> JourneyAccounting {
            get {
                return this._journeyAccounting;
            }
            set {
                this._journeyAccounting = value;
            }
        }
    }
}
