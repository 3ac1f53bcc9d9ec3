/*
 * Holds a frame's simple and complex features in two lists, each paired with a get-only Specified
 * property that XmlSerializer checks before writing the list. Each flag is false when its list is
 * null or empty, so no element is written in either case.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;




    /// <summary>
    ///Type for the relationship to a Composite Frame. Use to define a relationship containing simple or complex features
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("spatialFeaturesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class SpatialFeaturesInFrame_RelStructure : ContainmentAggregationStructure
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<SimpleFeature> _simpleFeature;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ComplexFeature> _complexFeature;

        [System.Xml.Serialization.XmlElementAttribute("SimpleFeature")]
        public List<SimpleFeature> SimpleFeature
        {
            get
            {
                return _simpleFeature;
            }
            set
            {
                _simpleFeature = value;
            }
        }

        /// <summary>
        /// Having no setter, the serializer cannot set it while reading. It is computed from the
        /// list on every call: a list of 2 items gives true, and an empty list gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimpleFeatureSpecified
        {
            get
            {
                return (SimpleFeature != null && SimpleFeature.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ComplexFeature")]
        public List<ComplexFeature> ComplexFeature
        {
            get
            {
                return _complexFeature;
            }
            set
            {
                _complexFeature = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplexFeatureSpecified
        {
            get
            {
                return ComplexFeature != null && ComplexFeature.Count != 0;
            }
        }
    }
}
