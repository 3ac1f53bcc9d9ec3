using System;
using System.ComponentModel;
using PointMap.Geometry;

namespace Core.Contract.ViewModels
{
    /// <summary>
    /// An origin or destination point: its coordinates, name, the id it is matched by and whether
    /// it is suspended. Key is the id the point is matched on (see GenerateId).
    /// </summary>
    [Serializable]
    public abstract class ODContract : PrivoraPoint, INotifyPropertyChanged
    {
        private string _matchId;
        private string _name;
        private bool _suspend;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public string MatchId
        {
            get { return _matchId; }
            set
            {
                if (string.Equals(_matchId, value))
                {
                    return;
                }

                _matchId = value;
                RaiseAndSetIfChanged(nameof(MatchId));
                RaiseAndSetIfChanged(nameof(Key));
            }
        }

        public string Name
        {
            get { return _name; }
            set
            {
                if (string.Equals(_name, value))
                {
                    return;
                }

                _name = value;
                RaiseAndSetIfChanged(nameof(Name));
            }
        }

        public bool Suspend
        {
            get { return _suspend; }
            set
            {
                if (_suspend == value)
                {
                    return;
                }

                _suspend = value;
                RaiseAndSetIfChanged(nameof(Suspend));
            }
        }

        /// <summary>
        /// The id the point is matched on.
        /// </summary>
        public string Key => GenerateId();

        /// <summary>
        /// Builds the id the point is matched on.
        /// </summary>
        protected abstract string GenerateId();

        /// <summary>
        /// Raises PropertyChanged for the named property (the setters store the value first).
        /// </summary>
        protected void RaiseAndSetIfChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
