using System.Collections.Generic;
using System.Linq;
using Privora.IO.Txc.Model.Xmls;

namespace Privora.IO.Txc.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    public class VehicleJourney
    {
        [System.NonSerialized]
        [System.Xml.Serialization.XmlIgnore]
        private string _destinationDisplay;

        public string PrivateCode { get; set; }

        public string OperatorRef { get; set; }

        public string Direction { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Operational")]
        public List<Operational> Operationals { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OperatingProfile")]
        public List<OperatingProfile> OperatingProfiles { get; set; }

        public string VehicleJourneyCode { get; set; }

        public string ServiceRef { get; set; }

        public string LineRef { get; set; }

        public string JourneyPatternRef { get; set; }

        public string VehicleJourneyRef { get; set; }

        [System.Xml.Serialization.XmlArrayItemAttribute("ShortWorking", typeof(ShortWorking), IsNullable = false)]
        public List<ShortWorking> StartDeadRun { get; set; }

        [System.Xml.Serialization.XmlArrayItemAttribute("ShortWorking", typeof(ShortWorking), IsNullable = false)]
        public List<ShortWorking> EndDeadRun { get; set; }

        /// <summary>
        /// The serialiser makes empty lists for absent wrapper elements on reading and never runs
        /// OnSerializing callbacks; these keep the empty lists from being written back.
        /// </summary>
        public bool ShouldSerializeStartDeadRun() => StartDeadRun.IsNotNullOrEmpty();
        public bool ShouldSerializeEndDeadRun() => EndDeadRun.IsNotNullOrEmpty();

        [System.Xml.Serialization.XmlElementAttribute("Note")]
        public List<Note> Notes { get; set; }

        public string DepartureTime { get; set; }

        public string DepartureDayShift { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("SequenceNumber")]
        public string Id { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyTimingLink")]
        public List<VehicleJourneyTimingLink> VehicleJourneyTimingLinks { get; set; }

        public string DestinationDisplay
        {
            get => _destinationDisplay;
            set => _destinationDisplay = value;
        }

        public VehicleJourney()
        {
            OperatingProfiles = new List<OperatingProfile>();
        }
        
        public void CleanUp()
        {
            foreach (var operatingProfile in OperatingProfiles)
            {
                try
                {

                    operatingProfile.CleanUp();
                }
                catch (System.Exception)
                {
                }
            }
        }


        [System.Runtime.Serialization.OnSerializing]
        private void OnSerializing(System.Runtime.Serialization.StreamingContext sc)
        {
            if (OperatingProfiles != null && OperatingProfiles.Any())
            {
                CleanUp();
                OperatingProfiles = OperatingProfiles;
            }
            else
            {
                OperatingProfiles = null;
            }
            
            this.Operationals = this.Operationals != null && this.Operationals.Any(o => o.VehicleTypes.IsNotNullOrEmpty())
                ? this.Operationals
                : null;
            
            this.Notes = this.Notes != null && this.Notes.Any() ? this.Notes : null;
            this.EndDeadRun = this.EndDeadRun != null && this.EndDeadRun.Any() ? this.EndDeadRun : null;
            this.StartDeadRun = this.StartDeadRun != null && this.StartDeadRun.Any() ? this.StartDeadRun : null;

            _destinationDisplay = null;
        }
    }
}
