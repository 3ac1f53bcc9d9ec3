/*
 * Collects several kinds of mode of operation in one containment collection, each kind in its own
 * list bound to its own element name. The private fields only back the properties, and the
 * serializer works through the public properties. Elements are written group by group in the order
 * the properties are declared, not the order of the fields, so all ModeOfOperation_ entries come
 * before all ModeOfOperation entries, and so on. Moving a property changes the output order. No
 * list is created here, so each one stays null until it is assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("modesOfOperationRelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class ModesOfOperationRelStructure : ContainmentAggregationStructure
    {
        
        [XmlIgnore()]
        private System.Collections.Generic.List<AlternativeModeOfOperation> _alternativeModeOfOperation;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<AlternativeModeOfOperation_> _alternativeModeOfOperation_;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<ConventionalModeOfOperation> _conventionalModeOfOperation;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<ConventionalModeOfOperation_> _conventionalModeOfOperation_;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<FlexibleOperation> _flexibleOperation;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<ModeOfOperation> _modeOfOperation;

        /// <summary>
        /// Unlike the other fields, this one is typed with the shared base class rather than a
        /// dedicated class.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<DataManagedObjectStructure> _modeOfOperation_;

        [XmlIgnore()]
        private System.Collections.Generic.List<PersonalModeOfOperation> _personalModeOfOperation;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<ScheduledOperation> _scheduledOperation;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<VehiclePooling> _vehiclePooling;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<VehicleRental> _vehicleRental;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<VehicleSharing> _vehicleSharing;

        /// <summary>
        /// Accepts any DataManagedObjectStructure instance under the ModeOfOperation_ name. When a
        /// subclass instance is written, the serializer adds an xsi:type that names the class, and
        /// it throws if that subclass is not known to it.
        /// </summary>
        [XmlElement("ModeOfOperation_")]
        public System.Collections.Generic.List<DataManagedObjectStructure> ModeOfOperation_
        {
            get
            {
                return this._modeOfOperation_;
            }
            set
            {
                this._modeOfOperation_ = value;
            }
        }

        /// <summary>
        /// Each entry is written as its own ModeOfOperation element directly inside this
        /// collection; a null list writes none.
        /// </summary>
        [XmlElement("ModeOfOperation")]
        public System.Collections.Generic.List<ModeOfOperation> ModeOfOperation
        {
            get
            {
                return this._modeOfOperation;
            }
            set
            {
                this._modeOfOperation = value;
            }
        }
        
        /// <summary>
        /// The trailing underscore is part of the element name, so ConventionalModeOfOperation_ and
        /// ConventionalModeOfOperation are two distinct element groups with separate lists.
        /// </summary>
        [XmlElement("ConventionalModeOfOperation_")]
        public System.Collections.Generic.List<ConventionalModeOfOperation_> ConventionalModeOfOperation_
        {
            get
            {
                return this._conventionalModeOfOperation_;
            }
            set
            {
                this._conventionalModeOfOperation_ = value;
            }
        }
        
        /// <summary>
        /// ScheduledOperation and FlexibleOperation use shorter element names that do not follow
        /// the ModeOfOperation pattern; the names given in the attributes are what the XML
        /// contains.
        /// </summary>
        [XmlElement("ScheduledOperation")]
        public System.Collections.Generic.List<ScheduledOperation> ScheduledOperation
        {
            get
            {
                return this._scheduledOperation;
            }
            set
            {
                this._scheduledOperation = value;
            }
        }
        
        [XmlElement("FlexibleOperation")]
        public System.Collections.Generic.List<FlexibleOperation> FlexibleOperation
        {
            get
            {
                return this._flexibleOperation;
            }
            set
            {
                this._flexibleOperation = value;
            }
        }
        
        [XmlElement("ConventionalModeOfOperation")]
        public System.Collections.Generic.List<ConventionalModeOfOperation> ConventionalModeOfOperation
        {
            get
            {
                return this._conventionalModeOfOperation;
            }
            set
            {
                this._conventionalModeOfOperation = value;
            }
        }
        
        [XmlElement("AlternativeModeOfOperation_")]
        public System.Collections.Generic.List<AlternativeModeOfOperation_> AlternativeModeOfOperation_
        {
            get
            {
                return this._alternativeModeOfOperation_;
            }
            set
            {
                this._alternativeModeOfOperation_ = value;
            }
        }
        
        /// <summary>
        /// The three vehicle groups follow one another in the output in the order rental, sharing,
        /// pooling.
        /// </summary>
        [XmlElement("VehicleRental")]
        public System.Collections.Generic.List<VehicleRental> VehicleRental
        {
            get
            {
                return this._vehicleRental;
            }
            set
            {
                this._vehicleRental = value;
            }
        }
        
        [XmlElement("VehicleSharing")]
        public System.Collections.Generic.List<VehicleSharing> VehicleSharing
        {
            get
            {
                return this._vehicleSharing;
            }
            set
            {
                this._vehicleSharing = value;
            }
        }
        
        [XmlElement("VehiclePooling")]
        public System.Collections.Generic.List<VehiclePooling> VehiclePooling
        {
            get
            {
                return this._vehiclePooling;
            }
            set
            {
                this._vehiclePooling = value;
            }
        }
        
        /// <summary>
        /// Comes after the vehicle groups in the output, while AlternativeModeOfOperation_ is
        /// written before them, so the two alternative groups are not adjacent.
        /// </summary>
        [XmlElement("AlternativeModeOfOperation")]
        public System.Collections.Generic.List<AlternativeModeOfOperation> AlternativeModeOfOperation
        {
            get
            {
                return this._alternativeModeOfOperation;
            }
            set
            {
                this._alternativeModeOfOperation = value;
            }
        }
        
        /// <summary>
        /// Declared last, so it is written last within the collection.
        /// </summary>
        [XmlElement("PersonalModeOfOperation")]
        public System.Collections.Generic.List<PersonalModeOfOperation> PersonalModeOfOperation
        {
            get
            {
                return this._personalModeOfOperation;
            }
            set
            {
                this._personalModeOfOperation = value;
            }
        }
    }
}
