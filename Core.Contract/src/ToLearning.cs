/*
 * Default Hansen cost parameters for learning, held as four HansenRows for the bands the property
 * names give. The constructor fills each row with fixed float coefficients for all people, sex,
 * area type and mode, and sets zeros explicitly where there is no value. The class raises
 * PropertyChanged by hand. DoNotNotify stops PropertyChanged.Fody from weaving its own
 * notifications into it, so RaisePropertyChanged here is the only source.
 */
using System;
using System.ComponentModel;
using PropertyChanged;

namespace Core.Contract
{
    /// <summary>
    /// Cost parameters for learning
    /// </summary>
    [Serializable]
    [DoNotNotify]
    public class ToLearning:INotifyPropertyChanged
    {
        private HansenRows _fiveToTen;
        private HansenRows _tenToFifteen;
        private HansenRows _fiveToFifteen;
        private HansenRows _sixteenToNineteen;

        /// <summary>
        /// Creates the default cost parameters for learning
        /// </summary>
        public ToLearning()
        {
            // Each row is a new instance, so two ToLearning objects never share rows after
            // construction.
            FiveToTen = new HansenRows
            {
                All = 0.082f,
                Male = 0f,
                Female = 0f,

                InnerLondon = 0f,
                OuterLondon = 0f,
                Metropolitan = 0f,
                UrbanOver25k = 0f,
                UrbanUnder25k = 0f,

                Bus = 0.076f,
                LightRail = 0f,
                Rail = 0f,
                Taxi = 0f
            };

            TenToFifteen = new HansenRows
            {
                All = 0.051f,
                Male = 0f,
                Female = 0f,

                InnerLondon = 0f,
                OuterLondon = 0f,
                Metropolitan = 0.047f,
                UrbanOver25k = 0.052f,
                UrbanUnder25k = 0.068f,

                Bus = 0.050f,
                LightRail = 0f,
                Rail = 0f,
                Taxi = 0f
            };

            // This band overlaps the two above but is set from its own constants rather than
            // derived from them; changing FiveToTen or TenToFifteen leaves it as it is.
            FiveToFifteen = new HansenRows
            {
                All = 0.054f,
                Male = 0f,
                Female = 0f,

                InnerLondon = 0f,
                OuterLondon = 0f,
                Metropolitan = 0.048f,
                UrbanOver25k = 0.055f,
                UrbanUnder25k = 0.072f,

                Bus = 0.052f,
                LightRail = 0f,
                Rail = 0f,
                Taxi = 0f
            };

            SixteenToNineteen = new HansenRows
            {
                All = 0.037f,
                Male = 0f,
                Female = 0f,

                InnerLondon = 0f,
                OuterLondon = 0f,
                Metropolitan = 0.033f,
                UrbanOver25k = 0.040f,
                UrbanUnder25k = 0.035f,

                Bus = 0.046f,
                LightRail = 0f,
                Rail = 0f,
                Taxi = 0f
            };
        }

        /// <summary>
        /// NonSerialized on the backing field keeps subscribers out of binary serialization, so a
        /// deserialized instance starts with no handlers and listeners must subscribe again.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Cost to learning between five to ten
        /// </summary>
        public HansenRows FiveToTen
        {
            get { return _fiveToTen; }
            set
            {
                // Equality follows HansenRows' own Equals, so assigning an equal row raises
                // nothing, and changing the current row in place never raises anything here.
                if (Equals(_fiveToTen, value)) return;
                _fiveToTen = value;
                RaisePropertyChanged(nameof(FiveToTen));
            }
        }

        /// <summary>
        /// Cost to learning between ten to ifteen
        /// </summary>
        public HansenRows TenToFifteen
        {
            get { return _tenToFifteen; }
            set
            {
                if (Equals(_tenToFifteen, value)) return;
                _tenToFifteen = value;
                RaisePropertyChanged(nameof(TenToFifteen));
            }
        }

        /// <summary>
        /// Cost to learning between five to ifteen
        /// </summary>
        public HansenRows FiveToFifteen
        {
            get { return _fiveToFifteen; }
            set
            {
                if (Equals(_fiveToFifteen, value)) return;
                _fiveToFifteen = value;
                RaisePropertyChanged(nameof(FiveToFifteen));
            }
        }

        /// <summary>
        /// Cost to learning between sixteen to ninteen
        /// </summary>
        public HansenRows SixteenToNineteen
        {
            get { return _sixteenToNineteen; }
            set
            {
                if (Equals(_sixteenToNineteen, value)) return;
                _sixteenToNineteen = value;
                RaisePropertyChanged(nameof(SixteenToNineteen));
            }
        }

        /// <summary>
        /// With no subscribers, the null-conditional call does nothing instead of throwing.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
