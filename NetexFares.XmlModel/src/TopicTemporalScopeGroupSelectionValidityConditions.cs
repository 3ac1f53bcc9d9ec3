/*
 * Groups the validity-condition children of a topic, one collection per element name, each paired
 * with a read-only Specified flag that XmlSerializer checks before writing. The constructor
 * creates all seven collections, so the getters never return null and every flag can read Count
 * directly. The setters are private, so on read the serializer fills these collections by adding
 * items to the instances the constructor made rather than replacing them. AnonymousType makes the
 * class the unnamed type of an element rather than a named schema type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopicTemporalScopeGroupSelectionValidityConditions", Namespace="http://www.netex.org.uk/netex", AnonymousType=true)]
    public class TopicTemporalScopeGroupSelectionValidityConditions {
        private Collection<AvailabilityCondition> _availabilityCondition;

        private Collection<SimpleAvailabilityCondition> _simpleAvailabilityCondition;

        private Collection<ValidDuring> _validDuring;

        private Collection<ValidityCondition> _validityCondition;

        private Collection<DataManagedObjectStructure> _validityCondition_;

        private Collection<ValidityRuleParameter> _validityRuleParameter;

        private Collection<ValidityTrigger> _validityTrigger;

        /// <summary>
        /// Typed as the general DataManagedObjectStructure, so this collection can hold any
        /// subclass the serializer knows. Each item is written under the ValidityCondition_ name
        /// with an xsi:type marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidityCondition_")]
        public Collection<DataManagedObjectStructure> ValidityCondition_
        {
            get
            {
                return this._validityCondition_;
            }
            // Private, so outside code cannot swap in another collection; callers add and remove
            // items through the getter instead.
            private set
            {
                this._validityCondition_ = value;
            }
        }
        
        /// <summary>
        /// True when the collection has at least one item, so an empty collection writes no
        /// ValidityCondition_ element. With no setter, the serializer cannot set this flag on read,
        /// and callers change it only by adding or removing items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidityCondition_Specified
        {
            get
            {
                // Relies on the collection never being null. The constructor ensures this, and
                // only the private setter could replace the collection.
                return (this.ValidityCondition_.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ValidityCondition")]
        public Collection<ValidityCondition> ValidityCondition
        {
            get
            {
                return this._validityCondition;
            }
            private set
            {
                this._validityCondition = value;
            }
        }
        
        /// <summary>
        /// Every flag in this class follows the same rule. For example, after two Add calls on
        /// ValidityCondition this returns true and two ValidityCondition elements are written;
        /// after Clear it returns false and none are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidityConditionSpecified
        {
            get
            {
                return (this.ValidityCondition.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ValidityTrigger")]
        public Collection<ValidityTrigger> ValidityTrigger
        {
            get
            {
                return this._validityTrigger;
            }
            private set
            {
                this._validityTrigger = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidityTriggerSpecified
        {
            get
            {
                return (this.ValidityTrigger.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ValidityRuleParameter")]
        public Collection<ValidityRuleParameter> ValidityRuleParameter
        {
            get
            {
                return this._validityRuleParameter;
            }
            private set
            {
                this._validityRuleParameter = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidityRuleParameterSpecified
        {
            get
            {
                return (this.ValidityRuleParameter.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AvailabilityCondition")]
        public Collection<AvailabilityCondition> AvailabilityCondition
        {
            get
            {
                return this._availabilityCondition;
            }
            private set
            {
                this._availabilityCondition = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailabilityConditionSpecified
        {
            get
            {
                return (this.AvailabilityCondition.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ValidDuring")]
        public Collection<ValidDuring> ValidDuring
        {
            get
            {
                return this._validDuring;
            }
            private set
            {
                this._validDuring = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidDuringSpecified
        {
            get
            {
                return (this.ValidDuring.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SimpleAvailabilityCondition")]
        public Collection<SimpleAvailabilityCondition> SimpleAvailabilityCondition
        {
            get
            {
                return this._simpleAvailabilityCondition;
            }
            private set
            {
                this._simpleAvailabilityCondition = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimpleAvailabilityConditionSpecified
        {
            get
            {
                return (this.SimpleAvailabilityCondition.Count != 0);
            }
        }

        /// <summary>
        /// Creates every collection up front. Removing any of these lines would make that
        /// property's Specified getter throw a NullReferenceException the first time the serializer
        /// writes this object.
        /// </summary>
        public TopicTemporalScopeGroupSelectionValidityConditions()
        {
            this._validityCondition_ = new System.Collections.ObjectModel.Collection<DataManagedObjectStructure>();
            this._validityCondition = new System.Collections.ObjectModel.Collection<ValidityCondition>();
            this._validityTrigger = new System.Collections.ObjectModel.Collection<ValidityTrigger>();
            this._validityRuleParameter = new System.Collections.ObjectModel.Collection<ValidityRuleParameter>();
            this._availabilityCondition = new System.Collections.ObjectModel.Collection<AvailabilityCondition>();
            this._validDuring = new System.Collections.ObjectModel.Collection<ValidDuring>();
            this._simpleAvailabilityCondition = new System.Collections.ObjectModel.Collection<SimpleAvailabilityCondition>();
        }
    }
}
