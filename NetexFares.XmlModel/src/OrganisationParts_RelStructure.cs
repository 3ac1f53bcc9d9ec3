/*
 * Container listing organisation parts, given inline or by reference. Each kind of part or part
 * reference has its own list, backed by a private field and written as a run of repeated elements
 * named after that kind. The lists are independent, so a document may mix kinds, and all elements
 * of one list are written together. Every list has a read-only Specified property that
 * XmlSerializer consults, so a null or empty list produces no elements. OrganisationGroupParts is
 * registered to stand in for this type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("organisationParts_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(OrganisationGroupParts))]
    [Serializable]
    public class OrganisationParts_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Backing fields start null. The getters return these same list instances, so callers can
        /// add to an existing list in place; a setter call replaces the whole list.
        /// </summary>
        [XmlIgnore]
        private List<ControlCentre> _controlCentre;

        [XmlIgnore]
        private List<ControlCentreRefStructure> _controlCentreRef;

        [XmlIgnore]
        private List<Department> _department;

        [XmlIgnore]
        private List<DepartmentRefStructure> _departmentRef;

        [XmlIgnore]
        private List<OperatingDepartment> _operatingDepartment;

        [XmlIgnore]
        private List<OrganisationalUnit> _organisationalUnit;

        [XmlIgnore]
        private List<OrganisationalUnitRefStructure> _organisationalUnitRef;

        [XmlIgnore]
        private List<OrganisationPart> _organisationPart;

        [XmlIgnore]
        private List<DataManagedObjectStructure> _organisationPart_;

        [XmlIgnore]
        private List<OrganisationPartRefStructure> _organisationPartRef;

        /// <summary>
        /// OrganisationPartRefStructure registers its subtypes. An OrganisationalUnitRefStructure
        /// added here is therefore written as an OrganisationPartRef element with
        /// xsi:type="OrganisationalUnitRefStructure". The same object placed in
        /// OrganisationalUnitRef is written as an OrganisationalUnitRef element.
        /// </summary>
        [XmlElement("OrganisationPartRef")]
        public List<OrganisationPartRefStructure> OrganisationPartRef
        {
            get => _organisationPartRef;
            set => _organisationPartRef = value;
        }

        /// <summary>
        /// True only for a non-null list with at least one item. A null list and a new empty list
        /// both give false and write nothing, while a list of two refs gives true and two elements.
        /// Each Specified property below applies this test to its own list.
        /// </summary>
        [XmlIgnore]
        public bool OrganisationPartRefSpecified =>
            OrganisationPartRef != null && OrganisationPartRef.Count > 0;

        /// <summary>
        /// Typed with the general DataManagedObjectStructure. An OrganisationPart_ element read
        /// back without xsi:type therefore becomes a plain DataManagedObjectStructure, not an
        /// OrganisationPart_.
        /// </summary>
        [XmlElement("OrganisationPart_")]
        public List<DataManagedObjectStructure> OrganisationPart_
        {
            get => _organisationPart_;
            set => _organisationPart_ = value;
        }

        [XmlIgnore]
        public bool OrganisationPart_Specified =>
            OrganisationPart_ != null && OrganisationPart_.Count > 0;

        [XmlElement("DepartmentRef")]
        public List<DepartmentRefStructure> DepartmentRef
        {
            get => _departmentRef;
            set => _departmentRef = value;
        }

        [XmlIgnore]
        public bool DepartmentRefSpecified =>
            DepartmentRef != null && DepartmentRef.Count > 0;

        [XmlElement("OrganisationalUnitRef")]
        public List<OrganisationalUnitRefStructure> OrganisationalUnitRef
        {
            get => _organisationalUnitRef;
            set => _organisationalUnitRef = value;
        }

        [XmlIgnore]
        public bool OrganisationalUnitRefSpecified =>
            OrganisationalUnitRef != null && OrganisationalUnitRef.Count > 0;

        [XmlElement("ControlCentreRef")]
        public List<ControlCentreRefStructure> ControlCentreRef
        {
            get => _controlCentreRef;
            set => _controlCentreRef = value;
        }

        [XmlIgnore]
        public bool ControlCentreRefSpecified =>
            ControlCentreRef != null && ControlCentreRef.Count > 0;

        /// <summary>
        /// Unlike OrganisationPart_, this list uses the concrete OrganisationPart class, so each
        /// entry carries the full OrganisationPart_VersionStructure content.
        /// </summary>
        [XmlElement("OrganisationPart")]
        public List<OrganisationPart> OrganisationPart
        {
            get => _organisationPart;
            set => _organisationPart = value;
        }

        [XmlIgnore]
        public bool OrganisationPartSpecified =>
            OrganisationPart != null && OrganisationPart.Count > 0;

        [XmlElement("Department")]
        public List<Department> Department
        {
            get => _department;
            set => _department = value;
        }

        [XmlIgnore]
        public bool DepartmentSpecified =>
            Department != null && Department.Count > 0;

        [XmlElement("OrganisationalUnit")]
        public List<OrganisationalUnit> OrganisationalUnit
        {
            get => _organisationalUnit;
            set => _organisationalUnit = value;
        }

        [XmlIgnore]
        public bool OrganisationalUnitSpecified =>
            OrganisationalUnit != null && OrganisationalUnit.Count > 0;

        [XmlElement("OperatingDepartment")]
        public List<OperatingDepartment> OperatingDepartment
        {
            get => _operatingDepartment;
            set => _operatingDepartment = value;
        }

        [XmlIgnore]
        public bool OperatingDepartmentSpecified =>
            OperatingDepartment != null && OperatingDepartment.Count > 0;

        [XmlElement("ControlCentre")]
        public List<ControlCentre> ControlCentre
        {
            get => _controlCentre;
            set => _controlCentre = value;
        }

        [XmlIgnore]
        public bool ControlCentreSpecified =>
            ControlCentre != null && ControlCentre.Count > 0;

        public OrganisationParts_RelStructure()
        {
        }
    }
}
