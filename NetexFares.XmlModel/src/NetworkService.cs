namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using NetexFares.XmlModel.Model.Siri;

    /// <summary>
    ///     Structure for Capability Response.
    ///
    /// <para>
    ///        This capability will return all the network publication Capabilities of produced/flows by this service.
    /// </para>
    ///  Is a profile adaptation of: AbstractServiceCapabilitiesResponseStructure
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DataObjectCapabilitiesResponseStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "DataObjectCapabilitiesResponse", Namespace="http://www.netex.org.uk/netex")]
    public class DataObjectCapabilitiesResponseStructure : AbstractServiceCapabilitiesResponseStructure
    {
        /// <summary>
        ///     Gets or sets DataObjectServiceCapabilities
        /// </summary>
        [XmlElement("DataObjectServiceCapabilities")]
        public DataObjectServiceCapabilitiesStructure DataObjectServiceCapabilities { get; set; }

        /// <summary>
        /// The serializer goes through the public property, not this field. Whatever list instance
        /// is assigned is the one that gets written.
        /// </summary>
        [XmlIgnore] private List<DataObjectServicePermissionStructure> _dataObjectPermissions;

        /// <summary>
        ///     Gets or sets DataObjectPermissions
        /// </summary>
        [XmlArray("DataObjectPermissions")]
        [XmlArrayItem("DataObjectPermission", Namespace = "http://www.netex.org.uk/netex")]
        public List<DataObjectServicePermissionStructure> DataObjectPermissions
        {
            get { return _dataObjectPermissions; }
            set { _dataObjectPermissions = value; }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether DataObjectPermissions Specified.
        /// </summary>
        [XmlIgnore]
        public bool DataObjectPermissionsSpecified
        {
            get
            {
                // The serializer reads this getter-only flag when writing and leaves the
                // DataObjectPermissions wrapper out for a null or empty list. Because the flag has
                // no setter, reading never changes it. An empty list therefore round-trips as no
                // wrapper, which reads back as null or empty rather than as an empty wrapper
                // element.
                return this.DataObjectPermissions != null
                       && this.DataObjectPermissions.Count != 0;
            }
        }

        /// <summary>
        ///     Gets or sets Extensions
        /// </summary>
        [XmlElement("Extensions")]
        public ExtensionsStructure Extensions { get; set; }

        /// <summary>
        ///     Gets or sets Version
        /// </summary>
        [XmlIgnore] private string _version = "2.0";

        /// <summary>
        ///     Gets or sets Version
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("2.0")]
        [XmlAttribute("version")]
        public string Version
        {
            // DefaultValue("2.0") makes the serializer leave out the version attribute when the
            // value is "2.0". A document without the attribute then reads back as "2.0" only
            // because the field initializer matches. Keep the initializer and the attribute value
            // equal.
            get { return this._version; }
            set { this._version = value; }
        }
    }



    /// <summary>
    ///     Profile structure for requesting a NetworkPublication Response
    ///
    /// <para>
    ///        Request the capability of the service to return network publication Frames.
    /// </para>
    ///  Is a profile adaptation of: AbstractFunctionalServiceRequestStructure
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DataObjectRequestStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "DataObjectRequest", Namespace="http://www.netex.org.uk/netex")]
    public class DataObjectRequestStructure : AbstractFunctionalServiceRequestStructure
    {
        /// <summary>
        ///     Gets or sets Topics
        /// </summary>
        [XmlElement("topics")]
        public DataObjectRequestGroupTopics Topics { get; set; }

        /// <summary>
        ///     Gets or sets Policy
        /// </summary>
        [XmlElement("Policy")]
        public NetworkFrameRequestPolicyStructure Policy { get; set; }

        /// <summary>
        ///     Gets or sets Extensions
        /// </summary>
        [XmlElement("Extensions", Namespace="http://www.siri.org.uk/siri")]
        public Model.Siri.ExtensionsStructure Extensions { get; set; }
    }



    /// <summary>
    ///     Structure to contain Payload.
    ///
    /// <para>
    ///        Payloads may include both Service Delivery and Control Request and Response data.
    /// </para>
    /// <para>
    ///        This structure is extensible.
    /// </para>
    ///  Is a profile adaptation of: AbstractServiceDeliveryStructure
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DataObjectDeliveryStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "DataObjectDelivery", Namespace="http://www.netex.org.uk/netex")]
    public class DataObjectDeliveryStructure : AbstractServiceDeliveryStructure
    {
        /// <summary>
        ///     Gets or sets DataObjectRequest
        /// </summary>
        [XmlElement("DataObjectRequest")]
        public DataObjectRequestStructure DataObjectRequest { get; set; }

        /// <summary>
        ///     Gets or sets DataObjects
        /// </summary>
        [XmlElement("dataObjects")]
        public PayloadGroupDataObjects DataObjects { get; set; }

        /// <summary>
        ///     Gets or sets Extensions
        /// </summary>
        [XmlElement("Extensions")]
        public ExtensionsStructure Extensions { get; set; }
    }



    /// <summary>
    ///     Type for topic Subscription Request.
    ///
    /// <para>
    ///        Note that if FirstOrLastData parameter is included it takes precedence over the FilterByFrame.
    /// </para>
    /// <para>
    ///        Topics in the publication delivery are grouped by frame. But in some cases just returning a single set
    ///        of contained data is sufficient and returning the enclosing frames superfluous. The topics can then be Ungrouped/UnFramed so
    ///        that just the contained data is returned.
    /// </para>
    ///  Is a profile adaptation of: AbstractTopicFilterSubstitutableGroupStructure
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DataObjectRequestGroupTopics", Namespace="http://www.netex.org.uk/netex", AnonymousType=true)]
    public class DataObjectRequestGroupTopics
    {
        /// <summary>
        ///     Gets or sets NetworkFrameTopic
        /// </summary>
        [XmlElement("NetworkFrameTopic")]
        public NetworkFrameTopic NetworkFrameTopic { get; set; }
    }


    

    /// <summary>
    ///     Overall Capability definition for the Network Service.
    ///
    /// <para>
    ///        The Service consists of a Request/Response service and a subscription Notify/Request/Response.
    /// </para>
    /// <para>
    ///        The Capability response indicates which types of service have been implemented, for which frames.
    ///        It also specifies which services are  supported for requesting Network environment data.
    /// </para>
    /// <para>
    ///        Note: The capabilities support Sub-Service Permission checks to ensure the consumer is allowed to
    ///        consume services.
    /// </para>
    ///  Is a profile adaptation of: AbstractServiceCapabilitiesStructure
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DataObjectServiceCapabilitiesStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "DataObjectServiceCapabilities", Namespace="http://www.netex.org.uk/netex")]
    public class DataObjectServiceCapabilitiesStructure : AbstractCapabilitiesStructure
    {
        /// <summary>
        ///     Gets or sets TopicFiltering
        /// </summary>
        [XmlElement("TopicFiltering")]
        public DataObjectServiceCapabilitiesStructureTopicFiltering TopicFiltering { get; set; }

        /// <summary>
        ///     Gets or sets RequestPolicy
        /// </summary>
        [XmlElement("RequestPolicy")]
        public DataObjectServiceCapabilitiesStructureRequestPolicy RequestPolicy { get; set; }

        /// <summary>
        ///     Gets or sets SubscriptionPolicy
        /// </summary>
        [XmlElement("SubscriptionPolicy")]
        public DataObjectServiceCapabilitiesStructureSubscriptionPolicy SubscriptionPolicy { get; set; }

        /// <summary>
        ///     Gets or sets ResponseFeatures
        /// </summary>
        [XmlElement("ResponseFeatures")]
        public DataObjectServiceCapabilitiesStructureResponseFeatures ResponseFeatures { get; set; }
    }
    
    /// <summary>
    ///     Specialization of ServiceCapabilities for Capabilities relating to Requests.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DataObjectServiceCapabilitiesStructureRequestPolicy", Namespace="http://www.netex.org.uk/netex")]
    public class DataObjectServiceCapabilitiesStructureRequestPolicy : DataObjectCapabilityRequestPolicyStructure
    {
    }

    /// <summary>
    /// This attribute lets the serializer accept and emit the derived request-policy type through
    /// xsi:type wherever this base type is declared. Without it, serializing a derived instance
    /// throws.
    /// </summary>
    [XmlInclude(typeof(DataObjectServiceCapabilitiesStructureRequestPolicy))]
    /// <summary>
    ///     Type for Network  Framess Capability Structure elements.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DataObjectCapabilityRequestPolicyStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DataObjectCapabilityRequestPolicyStructure : CapabilityRequestPolicyStructure
    {
    }

    /// <summary>
    /// An instance with no members still serializes as an empty ResponseFeatures element when it is
    /// non-null. A null instance leaves the element out.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DataObjectServiceCapabilitiesStructureResponseFeatures", Namespace="http://www.netex.org.uk/netex", AnonymousType=true)]
    public class DataObjectServiceCapabilitiesStructureResponseFeatures
    {
    }

    /// <summary>
    ///     Type for Network Subscription Policy  Capability Structure.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DataObjectServiceCapabilitiesStructureSubscriptionPolicy", Namespace="http://www.netex.org.uk/netex", AnonymousType=true)]
    public class DataObjectServiceCapabilitiesStructureSubscriptionPolicy
    {
        /// <summary>
        /// The serializer omits HasIncrementalUpdates when it equals the DefaultValue of true, and
        /// a missing element leaves this initializer in place. The two must agree, or an omitted
        /// element would read back as the other value.
        /// </summary>
        [XmlIgnore]
        private bool _hasIncrementalUpdates = true;

        /// <summary>
        ///     Gets or sets HasIncrementalUpdates
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [XmlElement("HasIncrementalUpdates")]
        public bool HasIncrementalUpdates
        {
            get { return this._hasIncrementalUpdates; }
            set { this._hasIncrementalUpdates = value; }
        }
    }

    [Serializable]
    [XmlType(TypeName = @"DataObjectServiceCapabilitiesStructureTopicFiltering", Namespace="http://www.netex.org.uk/netex", AnonymousType=true)]
    public class DataObjectServiceCapabilitiesStructureTopicFiltering
    {
        /// <summary>
        /// The serializer omits FilterByFrame when it is true and relies on this initializer to
        /// restore true on read. Changing one without the other flips omitted values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private bool _filterByFrame = true;

        [System.ComponentModel.DefaultValueAttribute(true)]
        [XmlElement("FilterByFrame")]
        public bool FilterByFrame
        {
            get
            {
                return this._filterByFrame;
            }
            set
            {
                this._filterByFrame = value;
            }
        }
    }

    /// <summary>
    ///     Type for Service Permission  Capability Structure.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DataObjectServicePermissionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DataObjectServicePermissionStructure
    {
        /// <summary>
        ///     Gets or sets Value
        /// </summary>
        [XmlText]
        public float Value { get; set; }
    }


    /// <summary>
    ///     Subscription control request to create, modify or delete an individual network publication topic
    ///     subscription and associated policy settings.
    ///
    /// <para>
    ///        The Policy element defines the allowed subscription Policy allowed if iself specified, but may not override
    ///        the subscription Policy allowed by the service.
    /// </para>
    /// <para>
    ///        Note: the subscriber could be a client application but may also be an intermediary SIRI server that
    ///        is block handing the subscription of data.
    /// </para>
    ///  Is a profile adaptation of: AbstractSubscriptionStructure
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DataObjectSubscriptionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "DataObjectSubscriptionRequest", Namespace="http://www.netex.org.uk/netex")]
    public class DataObjectSubscriptionStructure : AbstractSubscriptionStructure
    {
        /// <summary>
        ///     Gets or sets DataObjectRequest
        /// </summary>
        [XmlElement("DataObjectRequest")]
        public DataObjectRequestStructure DataObjectRequest { get; set; }

        /// <summary>
        ///     Gets or sets SubscriptionPolicy
        /// </summary>
        [XmlElement("SubscriptionPolicy")]
        public NetworkFrameSubscriptionPolicyStructure SubscriptionPolicy { get; set; }

        /// <summary>
        ///     Gets or sets Extensions
        /// </summary>
        [XmlElement("Extensions", Namespace="http://www.siri.org.uk/siri")]
        public Model.Siri.ExtensionsStructure Extensions { get; set; }
    }


    /// <summary>
    /// Through this include the serializer can handle PayloadGroupDataObjects wherever this
    /// relationship type is expected, for example the dataObjects element of a delivery.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"dataObjects_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(PayloadGroupDataObjects))]
    public class DataObjects_RelStructure
    {
        [XmlIgnore] private List<CompositeFrame> _compositeFrame;

        /// <summary>
        /// Each list is written as repeated bare elements with no wrapper. Frames of each kind are
        /// emitted in property declaration order: all CompositeFrames first, then all CommonFrames,
        /// and so on down to MobilityServiceFrame. Reordering the properties changes the output
        /// order.
        /// </summary>
        [XmlElement("CompositeFrame")]
        public List<CompositeFrame> CompositeFrame
        {
            get { return this._compositeFrame; }
            set { this._compositeFrame = value; }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether CompositeFrame Specified.
        /// </summary>
        [XmlIgnore]
        public bool CompositeFrameSpecified
        {
            get
            {
                // The serializer writes no CompositeFrame elements when this is false. With a null
                // or empty list the type is left out entirely.
                return this.CompositeFrame != null
                       && this.CompositeFrame.Count != 0;
            }
        }



        [XmlIgnore]
        private List<Common_VersionFrameStructure> _commonFrame;

        /// <summary>
        /// CommonFrame holds the base frame type, so any subtype placed here must be known to the
        /// serializer, or writing fails.
        /// </summary>
        [XmlElement("CommonFrame")]
        public System.Collections.Generic.List<Common_VersionFrameStructure> CommonFrame
        {
            get { return this._commonFrame; }
            set { this._commonFrame = value; }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether CommonFrame Specified.
        /// </summary>
        [XmlIgnore]
        public bool CommonFrameSpecified
        {
            get
            {
                // A null or empty CommonFrame list emits nothing. The read-only flag never changes
                // on read.
                return this.CommonFrame != null
                       && this.CommonFrame.Count != 0;
            }
        }


        [XmlIgnore]
        private List<GeneralFrame> _generalFrame;

        [XmlElement("GeneralFrame")]
        public List<GeneralFrame> GeneralFrame
        {
            get { return this._generalFrame; }
            set { this._generalFrame = value; }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether GeneralFrame Specified.
        /// </summary>
        [XmlIgnore]
        public bool GeneralFrameSpecified
        {
            get
            {
                // A null or empty GeneralFrame list emits nothing.
                return this.GeneralFrame != null
                       && this.GeneralFrame.Count != 0;
            }
        }
        

        [XmlIgnore]
        private List<ResourceFrame> _resourceFrame;

        [XmlElement("ResourceFrame")]
        public List<ResourceFrame> ResourceFrame
        {
            get { return this._resourceFrame; }
            set { this._resourceFrame = value; }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether ResourceFrame Specified.
        /// </summary>
        [XmlIgnore]
        public bool ResourceFrameSpecified
        {
            get
            {
                // A null or empty ResourceFrame list emits nothing.
                return this.ResourceFrame != null
                       && this.ResourceFrame.Count != 0;
            }
        }
        

        [XmlIgnore]
        private List<ServiceCalendarFrame> _serviceCalendarFrame;

        [XmlElement("ServiceCalendarFrame")]
        public List<ServiceCalendarFrame> ServiceCalendarFrame
        {
            get { return this._serviceCalendarFrame; }
            set { this._serviceCalendarFrame = value; }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether ServiceCalendarFrame Specified.
        /// </summary>
        [XmlIgnore]
        public bool ServiceCalendarFrameSpecified
        {
            get
            {
                // A null or empty ServiceCalendarFrame list emits nothing.
                return this.ServiceCalendarFrame != null
                       && this.ServiceCalendarFrame.Count != 0;
            }
        }
        

        [XmlIgnore]
        private List<InfrastructureFrame> _infrastructureFrame;

        [XmlElement("InfrastructureFrame")]
        public List<InfrastructureFrame> InfrastructureFrame
        {
            get { return this._infrastructureFrame; }
            set { this._infrastructureFrame = value; }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether InfrastructureFrame Specified.
        /// </summary>
        [XmlIgnore]
        public bool InfrastructureFrameSpecified
        {
            get
            {
                // A null or empty InfrastructureFrame list emits nothing.
                return this.InfrastructureFrame != null
                       && this.InfrastructureFrame.Count != 0;
            }
        }


        [XmlIgnore]
        private List<SiteFrame> _siteFrame;

        [XmlElement("SiteFrame")]
        public List<SiteFrame> SiteFrame
        {
            get { return this._siteFrame; }
            set { this._siteFrame = value; }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether SiteFrame Specified.
        /// </summary>
        [XmlIgnore]
        public bool SiteFrameSpecified
        {
            get
            {
                // A null or empty SiteFrame list emits nothing.
                return this.SiteFrame != null
                       && this.SiteFrame.Count != 0;
            }
        }


        [XmlIgnore]
        private List<DriverScheduleFrame> _driverScheduleFrame;

        [XmlElement("DriverScheduleFrame")]
        public List<DriverScheduleFrame> DriverScheduleFrame
        {
            get { return this._driverScheduleFrame; }
            set { this._driverScheduleFrame = value; }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether DriverScheduleFrame Specified.
        /// </summary>
        [XmlIgnore]
        public bool DriverScheduleFrameSpecified
        {
            get
            {
                // A null or empty DriverScheduleFrame list emits nothing.
                return this.DriverScheduleFrame != null
                       && this.DriverScheduleFrame.Count != 0;
            }
        }



        [XmlIgnore]
        private List<ServiceFrame> _serviceFrame;

        [XmlElement("ServiceFrame")]
        public List<ServiceFrame> ServiceFrame
        {
            get { return this._serviceFrame; }
            set { this._serviceFrame = value; }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether ServiceFrame Specified.
        /// </summary>
        [XmlIgnore]
        public bool ServiceFrameSpecified
        {
            get
            {
                // A null or empty ServiceFrame list emits nothing.
                return this.ServiceFrame != null
                       && this.ServiceFrame.Count != 0;
            }
        }


        [XmlIgnore]
        private List<TimetableFrame> _timetableFrame;

        [XmlElement("TimetableFrame")]
        public List<TimetableFrame> TimetableFrame
        {
            get { return this._timetableFrame; }
            set { this._timetableFrame = value; }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether TimetableFrame Specified.
        /// </summary>
        [XmlIgnore]
        public bool TimetableFrameSpecified
        {
            get
            {
                // A null or empty TimetableFrame list emits nothing.
                return this.TimetableFrame != null
                       && this.TimetableFrame.Count != 0;
            }
        }



        [XmlIgnore]
        private List<VehicleScheduleFrame> _vehicleScheduleFrame;

        [XmlElement("VehicleScheduleFrame")]
        public List<VehicleScheduleFrame> VehicleScheduleFrame
        {
            get { return this._vehicleScheduleFrame; }
            set { this._vehicleScheduleFrame = value; }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether VehicleScheduleFrame Specified.
        /// </summary>
        [XmlIgnore]
        public bool VehicleScheduleFrameSpecified
        {
            get
            {
                // A null or empty VehicleScheduleFrame list emits nothing.
                return this.VehicleScheduleFrame != null
                       && this.VehicleScheduleFrame.Count != 0;
            }
        }


        [XmlIgnore]
        private List<FareFrame> _fareFrame;

        [XmlElement("FareFrame")]
        public List<FareFrame> FareFrame
        {
            get { return this._fareFrame; }
            set { this._fareFrame = value; }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether FareFrame Specified.
        /// </summary>
        [XmlIgnore]
        public bool FareFrameSpecified
        {
            get
            {
                // A null or empty FareFrame list emits nothing.
                return this.FareFrame != null
                       && this.FareFrame.Count != 0;
            }
        }
        

        [XmlIgnore]
        private List<SalesTransactionFrame> _salesTransactionFrame;

        [XmlElement("SalesTransactionFrame")]
        public List<SalesTransactionFrame> SalesTransactionFrame
        {
            get { return this._salesTransactionFrame; }
            set { this._salesTransactionFrame = value; }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether SalesTransactionFrame Specified.
        /// </summary>
        [XmlIgnore]
        public bool SalesTransactionFrameSpecified
        {
            get
            {
                // A null or empty SalesTransactionFrame list emits nothing.
                return this.SalesTransactionFrame != null
                       && this.SalesTransactionFrame.Count != 0;
            }
        }
        
        
        [XmlIgnore]
        private List<MobilityJourneyFrame> _mobilityJourneyFrame;

        [XmlElement("MobilityJourneyFrame")]
        public List<MobilityJourneyFrame> MobilityJourneyFrame
        {
            get { return this._mobilityJourneyFrame; }
            set { this._mobilityJourneyFrame = value; }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether MobilityJourneyFrame Specified.
        /// </summary>
        [XmlIgnore]
        public bool MobilityJourneyFrameSpecified
        {
            get
            {
                // A null or empty MobilityJourneyFrame list emits nothing.
                return this.MobilityJourneyFrame != null
                       && this.MobilityJourneyFrame.Count != 0;
            }
        }


        [XmlIgnore]
        private List<MobilityServiceFrame> _mobilityServiceFrame;

        [XmlElement("MobilityServiceFrame")]
        public List<MobilityServiceFrame> MobilityServiceFrame
        {
            get { return this._mobilityServiceFrame; }
            set { this._mobilityServiceFrame = value; }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether MobilityServiceFrame Specified.
        /// </summary>
        [XmlIgnore]
        public bool MobilityServiceFrameSpecified
        {
            get
            {
                // A null or empty MobilityServiceFrame list emits nothing.
                return this.MobilityServiceFrame != null
                       && this.MobilityServiceFrame.Count != 0;
            }
        }
    }

    /// <summary>
    ///     Type for a Source Frame.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DataSource", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "DataSource", Namespace="http://www.netex.org.uk/netex")]
    public class DataSource : DataSource_VersionStructure
    {
    }
    
    /// <summary>
    ///     Reference to a Source.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DataSourceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "DataSourceRef", Namespace="http://www.netex.org.uk/netex")]
    public class DataSourceRefStructure : VersionOfObjectRefStructure
    {
    }

    /// <summary>
    ///     Data Sources.  .
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"dataSourcesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DataSourcesInFrame_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore]
        private List<DataSource> _dataSource;

        /// <summary>
        /// DataSource items are written as repeated elements directly inside the container with no
        /// wrapper. A null list writes no items, and so does an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DataSource")]
        public List<DataSource> DataSource
        {
            get
            {
                return this._dataSource;
            }
            set
            {
                this._dataSource = value;
            }
        }
    }


    /// <summary>
    ///     Data Sources.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"dataSources_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DataSources_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore]
        private List<DataSource> _dataSource;

        [XmlIgnore]
        private List<DataSourceRefStructure> _dataSourceRef;

        /// <summary>
        /// DataSourceRef is declared before DataSource, so all references are written ahead of all
        /// inline sources. Keep this order if the output order matters.
        /// </summary>
        [XmlElement("DataSourceRef")]
        public List<DataSourceRefStructure> DataSourceRef
        {
            get { return this._dataSourceRef; }
            set { this._dataSourceRef = value; }
        }

        [XmlIgnore]
        public bool DataSourceRefSpecified
        {
            get
            {
                // With a null or empty reference list, no DataSourceRef elements are written.
                return this.DataSourceRef != null
                       && this.DataSourceRef.Count != 0;
            }
        }


        [XmlElement("DataSource")]
        public List<DataSource> DataSource
        {
            get { return this._dataSource; }
            set { this._dataSource = value; }
        }

        [XmlIgnore]
        public bool DataSourceSpecified
        {
            get
            {
                // With a null or empty source list, no DataSource elements are written. The
                // container may end up empty when both lists are empty.
                return this.DataSource != null
                       && this.DataSource.Count != 0;
            }
        }
    }
    
    /// <summary>
    ///     Type for a data source.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DataSource_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DataSource))]
    public class DataSource_VersionStructure : TypeOfValue_VersionStructure
    {
        /// <summary>
        ///     Gets or sets EMail, a Uniform Resource Locator that specifies how to email this source.
        /// </summary>
        [XmlElement("Email")]
        public string Email { get; set; }
        
        /// <summary>
        ///     Gets or sets DataLicenceCode
        /// </summary>
        [XmlElement("DataLicenceCode")]
        public ExternalObjectRefStructure DataLicenceCode { get; set; }

        /// <summary>
        ///     Gets or sets LicenceUrl, a Uniform Resource Locator that specifies how to download the Licence.
        /// </summary>
        [XmlElement("DataLicenceUrl")]
        public string DataLicenceUrl { get; set; }
    }

    /// <summary>
    ///     Dated version of a Service Call.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DatedCall", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "DatedCall", Namespace="http://www.netex.org.uk/netex")]
    public class DatedCall : DatedCall_VersionedChildStructure
    {
    }
    
    /// <summary>
    ///     Dated Version of a Call.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"datedCalls_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DatedCalls_RelStructure : StrictContainmentAggregationStructure
    {
        [XmlIgnore]
        private List<DatedCall> _datedCall;

        /// <summary>
        /// DatedCall items are written in list order as repeated elements. A null list produces an
        /// empty datedCalls container when the container itself is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DatedCall")]
        public List<DatedCall> DatedCall
        {
            get
            {
                return this._datedCall;
            }
            set
            {
                this._datedCall = value;
            }
        }
    }

    /// <summary>
    ///     A Dated call is a single instance of a Service call on a day. It includes DatedTimingPoints
    ///     for each of the Timing Points in the sequence of that Service Call.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DatedCall_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DatedCall))]
    [XmlInclude(typeof(DatedCall_Z))]
    public class DatedCall_VersionedChildStructure : Call_VersionedChildStructure
    {
        /// <summary>
        ///     Reference to the driver of the call if fixed at this level.
        /// </summary>
        [XmlElement("DriverRef")]
        public DriverRefStructure DriverRef { get; set; }

        /// <summary>
        ///     Date-only arrival at stop.
        /// </summary>
        [XmlElement("ArrivalDate", DataType = "date")]
        public System.DateTime ArrivalDate { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether ArrivalDate Specified.
        /// </summary>
        [XmlIgnore]
        public bool ArrivalDateSpecified { get; set; }

        /// <summary>
        ///     Date-only departure from stop.
        /// </summary>
        [XmlElement("DepartureDate", DataType = "date")]
        public System.DateTime DepartureDate { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether DepartureDate Specified.
        /// </summary>
        [XmlIgnore]
        public bool DepartureDateSpecified { get; set; }
    }

    /// <summary>
    ///     A Dated call is a single instance of a Service call on a day. It includes DatedTimingPoints
    ///     for each of the Timing Points in the sequence of that Service Call.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DatedCall-Z", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "DatedCall-Z", Namespace="http://www.netex.org.uk/netex")]
    public class DatedCall_Z : DatedCall_VersionedChildStructure
    {
    }
    
    /// <summary>
    ///     Type for a dated passing time.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DatedPassingTime_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "DatedPassingTime", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(EstimatedPassingTime))]
    [XmlInclude(typeof(EstimatedPassingTime_VersionedChildStructure))]
    [XmlInclude(typeof(ObservedPassingTime))]
    [XmlInclude(typeof(ObservedPassingTime_VersionedChildStructure))]
    [XmlInclude(typeof(TargetPassingTime))]
    [XmlInclude(typeof(TargetPassingTime_VersionedChildStructure))]
    public abstract class DatedPassingTime_VersionedChildStructure :
        PassingTime_VersionedChildStructure
    {
        /// <summary>
        ///     Gets or sets DatedJourneyRef
        /// </summary>
        [XmlElement("DatedJourneyRef")]
        public JourneyRefStructure DatedJourneyRef { get; set; }
    }

    /// <summary>
    ///     Vehicle Journey (Run) that covers all or part of a path at a specific time on a specific dated Service
    ///     on a specific day.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DatedServiceJourney", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "DatedServiceJourney", Namespace="http://www.netex.org.uk/netex")]
    public class DatedServiceJourney : DatedServiceJourney_VersionStructure
    {
    }
    
    /// <summary>
    ///     Vehicle Journey (i.e. Timetabled Trip) that covers all or part of a single route at a specific time on
    ///     a specific day.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DatedServiceJourney_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DatedServiceJourney))]
    public class DatedServiceJourney_VersionStructure : ServiceJourney_VersionStructure
    {
        /// <summary>
        /// Members of a derived type are written after all members inherited from
        /// ServiceJourney_VersionStructure. OperatingDayRef therefore follows the base journey
        /// content, and adding a member here puts it after OperatingDayRef, not among the base
        /// members.
        /// </summary>
        [XmlElement("OperatingDayRef")]
        public OperatingDayRefStructure OperatingDayRef { get; set; }

        /// <summary>
        ///     Gets or sets UicOperatingPeriod
        /// </summary>
        [XmlElement("UicOperatingPeriod")]
        public Model.Netex.UicOperatingPeriod UicOperatingPeriod { get; set; }

        /// <summary>
        ///     Gets or sets DriverRef
        /// </summary>
        [XmlElement("DriverRef")]
        public DriverRefStructure DriverRef { get; set; }
    }

    /// <summary>
    ///     A Service that runs on a particular day, which is an exception such as a special or holiday service.
    ///
    /// <para>
    ///        Service is derived from distribution service interface.
    /// </para>
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DatedSpecialService", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "DatedSpecialService", Namespace="http://www.netex.org.uk/netex")]
    public class DatedSpecialService : DatedSpecialService_VersionStructure
    {
    }
    
    /// <summary>
    ///     Reference to a global DatedSpecialService.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DatedSpecialServiceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "DatedSpecialServiceRef", Namespace="http://www.netex.org.uk/netex")]
    public class DatedSpecialServiceRefStructure : SpecialServiceRefStructure
    {
    }
    
    /// <summary>
    ///     References to Dated Special Services.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DatedSpecialServiceRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DatedSpecialServiceRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Gets or sets the first DatedSpecialServiceRef. Setting it replaces all references with
        /// the given one, or clears them when null.
        /// </summary>
        [XmlIgnore]
        public DatedSpecialServiceRefStructure DatedSpecialServiceRef
        {
            get
            {
                return this.DatedSpecialServiceRefList != null && this.DatedSpecialServiceRefList.Count != 0
                    ? this.DatedSpecialServiceRefList[0]
                    : null;
            }
            set
            {
                this.DatedSpecialServiceRefList = value == null
                    ? null
                    : new List<DatedSpecialServiceRefStructure> { value };
            }
        }

        /// <summary>
        /// All DatedSpecialServiceRef elements, written in list order as repeated elements.
        /// </summary>
        [XmlElement("DatedSpecialServiceRef")]
        public List<DatedSpecialServiceRefStructure> DatedSpecialServiceRefList { get; set; }
    }

    /// <summary>
    ///     Type for a Service that runs on a particular day, which is an exception such as a special or holiday
    ///     service.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DatedSpecialService_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DatedSpecialService))]
    public class DatedSpecialService_VersionStructure : SpecialService_VersionStructure
    {
        /// <summary>
        ///     Gets or sets JourneyRef
        /// </summary>
        [XmlElement("JourneyRef")]
        public JourneyRefStructure JourneyRef { get; set; }

        /// <summary>
        ///     Gets or sets OperatingDayRef
        /// </summary>
        [XmlElement("OperatingDayRef")]
        public OperatingDayRefStructure OperatingDayRef { get; set; }
        
        /// <summary>
        ///     Gets or sets ExternalDatedVehicleJourneyRef
        /// </summary>
        [XmlElement("ExternalDatedVehicleJourneyRef")]
        public Model.Netex.ExternalObjectRefStructure ExternalDatedVehicleJourneyRef { get; set; }

        /// <summary>
        ///     Gets or sets DatedJourneyPatternRef
        /// </summary>
        [XmlElement("DatedJourneyPatternRef")]
        public JourneyPatternRefStructure DatedJourneyPatternRef { get; set; }

        /// <summary>
        ///     Gets or sets DriverRef
        /// </summary>
        [XmlElement("DriverRef")]
        public DriverRefStructure DriverRef { get; set; }

        /// <summary>
        ///     Gets or sets DatedPassingTimes
        /// </summary>
        [XmlElement("datedPassingTimes")]
        public TargetPassingTimes_RelStructure DatedPassingTimes { get; set; }
        
        /// <summary>
        ///     Gets or sets DatedCalls
        /// </summary>
        [XmlElement("datedCalls")]
        public DatedCalls_RelStructure DatedCalls { get; set; }

        /// <summary>
        ///     Gets or sets DatedVehicleJourneyRef
        /// </summary>
        [XmlElement("DatedVehicleJourneyRef")]
        public DatedVehicleJourneyRef DatedVehicleJourneyRef { get; set; }

        /// <summary>
        ///    Gets or sets ServiceJourneyRef
        /// </summary>
        [XmlElement("ServiceJourneyRef")]
        public ServiceJourneyRefStructure ServiceJourneyRef { get; set; }

        /// <summary>
        ///     Gets or sets TemplateServiceJourneyRef
        /// </summary>
        [XmlElement("TemplateServiceJourneyRef")]
        public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef { get; set; }

        /// <summary>
        ///     Gets or sets SpecialServiceRef
        /// </summary>
        [XmlElement("SpecialServiceRef")]
        public SpecialServiceRefStructure SpecialServiceRef { get; set; }

        /// <summary>
        ///     Gets or sets DatedSpecialServiceRef
        /// </summary>
        [XmlElement("DatedSpecialServiceRef")]
        public DatedSpecialServiceRefStructure DatedSpecialServiceRef { get; set; }

        /// <summary>
        ///     Gets or sets VehicleJourneyRef
        /// </summary>
        [XmlElement("VehicleJourneyRef")]
        public VehicleJourneyRef VehicleJourneyRef { get; set; }

        /// <summary>
        ///     Gets or sets DeadRunRef
        /// </summary>
        [XmlElement("DeadRunRef")]
        public DeadRunRefStructure DeadRunRef { get; set; }

        /// <summary>
        ///     Gets or sets SingleJourneyRef
        /// </summary>
        [XmlElement("SingleJourneyRef")]
        public SingleJourneyRefStructure SingleJourneyRef { get; set; }
    }

    /// <summary>
    ///     Alternative form of Vehicle Journey.
    ///
    /// <para>
    ///        Use VehicleJourney element as placeholder for all Calls and instance data for template.
    /// </para>
    /// </summary>
    [Serializable]
    [XmlType(TypeName = @"DatedVehicleJourney", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "DatedVehicleJourney", Namespace="http://www.netex.org.uk/netex")]
    public class DatedVehicleJourney : DatedVehicleJourney_VersionStructure
    {
    }
    
    
}
