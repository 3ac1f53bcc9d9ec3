namespace Privora.IO.Txc.Model
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AccessVehicleEquipment
    {
        /// <remarks/>
        public string LowFloor { get; set; }

        /// <remarks/>
        public string Hoist { get; set; }

        /// <remarks/>
        public string HoistOperatingRadius { get; set; }

        /// <remarks/>
        public string Ramp { get; set; }

        /// <remarks/>
        public string RampBearingCapacity { get; set; }

        /// <remarks/>
        public string NumberOfSteps { get; set; }

        /// <remarks/>
        public string BoardingHeight { get; set; }

        /// <remarks/>
        public string GapToPlatform { get; set; }

        /// <remarks/>
        public string WidthOfAccessArea { get; set; }

        /// <remarks/>
        public string HeightOfAccessArea { get; set; }

        /// <remarks/>
        public string AutomaticDoors { get; set; }

        /// <remarks/>
        public string SuitableFor { get; set; }

        /// <remarks/>
        public string AssistanceNeeded { get; set; }

        /// <remarks/>
        public string AssistedBoardingLocation { get; set; }

        /// <remarks/>
        public string GuideDogsAllowed { get; set; }

        /// <remarks/>
        public string Name { get; set; }

        /// <remarks/>
        public DayType Availability { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id { get; set; }

        [System.Runtime.Serialization.OnSerializing]
        private void OnSerializing(System.Runtime.Serialization.StreamingContext sc)
        {
            LowFloor = (string.IsNullOrEmpty(LowFloor) ? null : LowFloor);
            Hoist = (string.IsNullOrEmpty(Hoist) ? null : Hoist);
            HoistOperatingRadius = (string.IsNullOrEmpty(HoistOperatingRadius) ? null : HoistOperatingRadius);
            Ramp = (string.IsNullOrEmpty(Ramp) ? null : Ramp);
            RampBearingCapacity = (string.IsNullOrEmpty(RampBearingCapacity) ? null : RampBearingCapacity);
            NumberOfSteps = (string.IsNullOrEmpty(NumberOfSteps) ? null : NumberOfSteps);
            BoardingHeight = (string.IsNullOrEmpty(BoardingHeight) ? null : BoardingHeight);
            GapToPlatform = (string.IsNullOrEmpty(GapToPlatform) ? null : GapToPlatform);
            WidthOfAccessArea = (string.IsNullOrEmpty(WidthOfAccessArea) ? null : WidthOfAccessArea);
            HeightOfAccessArea = (string.IsNullOrEmpty(HeightOfAccessArea) ? null : HeightOfAccessArea);
            AutomaticDoors = (string.IsNullOrEmpty(AutomaticDoors) ? null : AutomaticDoors);
            SuitableFor = (string.IsNullOrEmpty(SuitableFor) ? null : SuitableFor);
            AssistanceNeeded = (string.IsNullOrEmpty(AssistanceNeeded) ? null : AssistanceNeeded);
            AssistedBoardingLocation = (string.IsNullOrEmpty(AssistedBoardingLocation) ? null : AssistedBoardingLocation);
            GuideDogsAllowed = (string.IsNullOrEmpty(GuideDogsAllowed) ? null : GuideDogsAllowed);
        }
    }
}
