using System;
using System.Collections.Generic;
using System.Linq;

namespace Privora.IO.Txc.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true,
        Namespace = "http://www.transxchange.org.uk/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.transxchange.org.uk/", IsNullable = false)]
    public class TransXChangeBase
    {
        [System.Xml.Serialization.XmlAttribute("xmlns")]
        public string xsixmlns = "http://www.transxchange.org.uk";

        [System.Xml.Serialization.XmlArrayItemAttribute("ServicedOrganisation", typeof(ServicedOrganisation))]
        public System.Collections.Generic.List<ServicedOrganisation> ServicedOrganisations { get; set; }

        [System.Xml.Serialization.XmlArrayItemAttribute("ServiceCalendar", typeof(ServiceCalendar))]
        public System.Collections.Generic.List<ServiceCalendar> ServiceCalendars { get; set; }
        
        [System.Xml.Serialization.XmlElement]
        public StopPoint StopPoints { get; set; }
        
        [System.Xml.Serialization.XmlAttribute]
        public string CreationDateTime { get; set; }
        
        [System.Xml.Serialization.XmlAttribute]
        public string ModificationDateTime { get; set; }
        
        [System.Xml.Serialization.XmlAttribute]
        public string Modification { get; set; }
        
        [System.Xml.Serialization.XmlAttribute]
        public string RevisionNumber { get; set; }
        
        [System.Xml.Serialization.XmlAttribute]
        public string FileName { get; set; }
        
        [System.Xml.Serialization.XmlAttribute]
        public string SchemaVersion { get; set; }

        [System.Xml.Serialization.XmlAttribute]
        public string RegistrationDocument { get; set; }

        /// <summary>
        /// The serialiser makes empty lists for absent wrapper elements on reading and never runs
        /// OnSerializing callbacks; these keep the empty lists from being written back.
        /// </summary>
        public bool ShouldSerializeServicedOrganisations() => ServicedOrganisations.IsNotNullOrEmpty();
        public bool ShouldSerializeServiceCalendars() => ServiceCalendars.IsNotNullOrEmpty();

        protected void ReadVjWeekDays(Model.VehicleJourney journey, ref bool vjMo, ref bool vjTu, ref bool vjWe,
            ref bool vjTh, ref bool vjFr, ref bool vjSa, ref bool vjSu)
        {
            if (journey.OperatingProfiles == null || !journey.OperatingProfiles.Any())
            {
                return;
            }

            if (journey.OperatingProfiles.First().RegularDayTypes == null ||
                !journey.OperatingProfiles.First().RegularDayTypes.Any())
            {
                return;
            }

            if (journey.OperatingProfiles.First().RegularDayTypes.First().DaysOfWeek == null ||
                !journey.OperatingProfiles.First().RegularDayTypes.First().DaysOfWeek.Any())
            {
                return;
            }
            
            var weekDays = journey.OperatingProfiles.First().RegularDayTypes.First().DaysOfWeek.First();
            vjMo = weekDays.Monday != null ||
                     weekDays.MondayToFriday != null ||
                     weekDays.MondayToSaturday != null ||
                     weekDays.MondayToSunday != null;

            vjTu = weekDays.Tuesday != null ||
                     weekDays.MondayToFriday != null ||
                     weekDays.MondayToSaturday != null ||
                     weekDays.MondayToSunday != null;

            vjWe = weekDays.Wednesday != null ||
                     weekDays.MondayToFriday != null ||
                     weekDays.MondayToSaturday != null ||
                     weekDays.MondayToSunday != null;

            vjTh = weekDays.Thursday != null ||
                     weekDays.MondayToFriday != null ||
                     weekDays.MondayToSaturday != null ||
                     weekDays.MondayToSunday != null;

            vjFr = weekDays.Friday != null ||
                     weekDays.MondayToFriday != null ||
                     weekDays.MondayToSaturday != null ||
                     weekDays.MondayToSunday != null;

            vjSa = weekDays.Saturday != null ||
                     weekDays.MondayToSaturday != null ||
                     weekDays.Weekend != null;

            vjSu = weekDays.Sunday != null ||
                     weekDays.MondayToSunday != null ||
                     weekDays.Weekend != null;
        }
    }
}
