/*
 * Holds the road network import inputs as a bindable object. Each setter stores the value and
 * raises PropertyChanged through MvvmLight's ObservableObject, and skips both when the value is
 * unchanged. Nothing here checks the path or the projections; they are kept as entered.
 */
using System;
using GalaSoft.MvvmLight;

namespace Core.Contract.Spitfire.Args
{
    /// <summary>
    /// A road network to add: its name and description, the file it comes from and the
    /// projections the file's coordinates are read in and stored in.
    /// </summary>
    [Serializable]
    public class RoadNetworkAddingArgs : ObservableObject
    {
        private string _name;
        private string _description;
        private string _path;
        private int _internalProjection;
        private int _externalProjection;

        public string Name
        {
            get => _name;
            // string.Equals is ordinal and treats two nulls as equal, so setting a null name again
            // raises nothing, while a change of case alone does notify.
            set { if (string.Equals(_name, value)) return; _name = value; RaisePropertyChanged(nameof(Name)); }
        }

        public string Description
        {
            get => _description;
            set { if (string.Equals(_description, value)) return; _description = value; RaisePropertyChanged(nameof(Description)); }
        }

        public string Path
        {
            get => _path;
            set { if (string.Equals(_path, value)) return; _path = value; RaisePropertyChanged(nameof(Path)); }
        }

        public int InternalProjection
        {
            get => _internalProjection;
            // Projections are compared as plain ids, and both start at 0 until set.
            set { if (_internalProjection == value) return; _internalProjection = value; RaisePropertyChanged(nameof(InternalProjection)); }
        }

        public int ExternalProjection
        {
            get => _externalProjection;
            set { if (_externalProjection == value) return; _externalProjection = value; RaisePropertyChanged(nameof(ExternalProjection)); }
        }
    }
}
