using System;
using GalaSoft.MvvmLight;

namespace Core.Contract.Spitfire.ObservableObjects
{
    /// <summary>
    /// A project: its identity, name, description and the projection its data is stored in.
    /// Two projects are the same project when their Guids are equal.
    /// </summary>
    [Serializable]
    public class Project : ObservableObject
    {
        private Guid _guid = Guid.NewGuid();
        private string _name;
        private string _description;
        private int _projection;

        public Guid Guid
        {
            get => _guid;
            set { if (_guid == value) { return; } _guid = value; OnPropertyChanged(nameof(Guid)); }
        }

        public string Name
        {
            get => _name;
            set { if (string.Equals(_name, value)) { return; } _name = value; OnPropertyChanged(nameof(Name)); }
        }

        public string Description
        {
            get => _description;
            set { if (string.Equals(_description, value)) { return; } _description = value; OnPropertyChanged(nameof(Description)); }
        }

        public int Projection
        {
            get => _projection;
            set { if (_projection == value) { return; } _projection = value; OnPropertyChanged(nameof(Projection)); }
        }

        /// <summary>
        /// Raises PropertyChanged for the named property.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            RaisePropertyChanged(propertyName);
        }

        public override bool Equals(object obj)
        {
            return obj is Project project && project.Guid.Equals(Guid);
        }

        public override int GetHashCode()
        {
            return Guid.GetHashCode();
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
