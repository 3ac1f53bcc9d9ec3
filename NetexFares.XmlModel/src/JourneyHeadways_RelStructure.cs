namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">A list of JourneyHeadways contained within parent object.</para> 
    /// <para xml:lang="fr">Une liste de JourneyHeadways à l’intérieur de l’objet parent.</para>
    /// </summary>
    [SerializableAttribute()]
    [XmlType("journeyHeadways_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class JourneyHeadways_RelStructure
    : StrictContainmentAggregationStructure {
    
        /// <summary>
        /// <para xml:lang="en">Target for a script departure interval calculation.</para> 
        /// <para xml:lang="fr">Cible pour un calcul d’intervalle départ du script.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<JourneyHeadway> _journeyHeadway;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JourneyHeadway")]
        public System.Collections.Generic.List<JourneyHeadway> JourneyHeadway {
            // This strict container allows only JourneyHeadway children, not references.
            get {
                return this._journeyHeadway;
            }
            set {
                this._journeyHeadway = value;
            }
        }
    }
}
