/*
 * Holds the header fields common to stored datasets and calls OnPropertyChanged, inherited from
 * ObservableObject, whenever a setter stores a different value. Each setter returns early when the
 * new value equals the current one, so assigning the same value twice notifies only once. The
 * field is written before the notification, so handlers read the new value.
 */
using System;
using Core.Contract.Interfaces.Spitfire;
using PointMap.Wpf;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// Header fields shared by the stored datasets (origins, destinations, networks, census):
    /// id, name, description, projections, creation time and item count, with change notification.
    /// </summary>
    [Serializable]
    public class BaseSpitfireDatabaseContractObject : ObservableObject, IBaseSpitfireDatabaseContractObject
    {
        private int _headerId;
        private string _name;
        private string _description;
        private int _internalProjection;
        private int _externalProjection;
        private DateTime _createdOn;
        private int _numberOfItems;
        private bool _isActive;
        private Guid _guid;

        public int HeaderId
        {
            get => _headerId;
            set { if (_headerId == value) { return; } _headerId = value; OnPropertyChanged(nameof(HeaderId)); }
        }

        public string Name
        {
            get => _name;
            // string.Equals compares ordinally and case-sensitively and treats two nulls as equal:
            // changing "abc" to "ABC" notifies, while setting null over null does not.
            set { if (string.Equals(_name, value)) { return; } _name = value; OnPropertyChanged(nameof(Name)); }
        }

        public string Description
        {
            get => _description;
            set { if (string.Equals(_description, value)) { return; } _description = value; OnPropertyChanged(nameof(Description)); }
        }

        public int InternalProjection
        {
            get => _internalProjection;
            set { if (_internalProjection == value) { return; } _internalProjection = value; OnPropertyChanged(nameof(InternalProjection)); }
        }

        public int ExternalProjection
        {
            get => _externalProjection;
            set { if (_externalProjection == value) { return; } _externalProjection = value; OnPropertyChanged(nameof(ExternalProjection)); }
        }

        public DateTime CreatedOn
        {
            get => _createdOn;
            // DateTime equality compares ticks only and ignores Kind, so replacing a local time
            // with a UTC value of the same ticks raises no notification.
            set { if (_createdOn == value) { return; } _createdOn = value; OnPropertyChanged(nameof(CreatedOn)); }
        }

        public int NumberOfItems
        {
            get => _numberOfItems;
            set { if (_numberOfItems == value) { return; } _numberOfItems = value; OnPropertyChanged(nameof(NumberOfItems)); }
        }

        public bool IsActive
        {
            get => _isActive;
            set { if (_isActive == value) { return; } _isActive = value; OnPropertyChanged(nameof(IsActive)); }
        }

        public Guid Guid
        {
            get => _guid;
            set { if (_guid == value) { return; } _guid = value; OnPropertyChanged(nameof(Guid)); }
        }

        public override string ToString()
        {
            // Returns Name as it is, which is null until a name is set.
            return Name;
        }
    }
}
