/*
 * One-to-many list of SeriesConstraintRef elements written directly under the relationship
 * element. It has no Specified flag, so the serializer's default handling applies and a null or
 * empty list writes no SeriesConstraintRef elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("seriesConstraintRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class SeriesConstraintRefs_RelStructure : OneToManyRelationshipStructure
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<SeriesConstraintRef> _seriesConstraintRef;

        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraintRef")]
        public List<SeriesConstraintRef> SeriesConstraintRef
        {
            get
            {
                return _seriesConstraintRef;
            }
            set
            {
                _seriesConstraintRef = value;
            }
        }
    }
}
