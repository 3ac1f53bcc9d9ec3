/*
 * Holds database connection settings as a bindable object. Each setter compares the incoming value
 * with its backing field and raises a property-changed notification only when the value differs,
 * so bound views see one event per real change.
 */
using System;
using PointMap.Wpf;

namespace Core.Contract
{
    /// <summary>
    /// Field-based serializers persist the private backing fields below, the password field
    /// included.
    /// </summary>
    [Serializable]
    [Obsolete("Use DatabaseSettingsV2_1 instead.")]
    public class DataBaseSettings : ObservableObject
    {
        #region Fields
        private int _bulkCopyChunkSize;
        private string _connectionString;
        private DataBaseType _dataBaseType;
        private string _instanceName;
        private string _password;
        private string _username;
        #endregion
        #region Properties

        public int BulkCopyChunkSize
        {
            get { return _bulkCopyChunkSize; }
            set
            {
                // Setting the same chunk size again returns early and raises no notification.
                if (_bulkCopyChunkSize == value) return;
                _bulkCopyChunkSize = value;
                // Using nameof keeps the notified name in step with the property if it is renamed.
                OnPropertyChanged(nameof(BulkCopyChunkSize));
            }
        }

        public string ConnectionString
        {
            get { return _connectionString; }
            set
            {
                // Ordinal comparison is case-sensitive, so "Server=A" replacing "server=A"
                // notifies. Two nulls count as equal, but null and "" do not.
                if (string.Equals(_connectionString, value, StringComparison.Ordinal)) return;
                _connectionString = value;
                OnPropertyChanged(nameof(ConnectionString));
            }
        }

        public DataBaseType DataBaseType
        {
            get { return _dataBaseType; }
            set
            {
                // Enum values compare by their underlying number.
                if (_dataBaseType == value) return;
                _dataBaseType = value;
                OnPropertyChanged(nameof(DataBaseType));
            }
        }

        public string InstanceName
        {
            get { return _instanceName; }
            set
            {
                if (string.Equals(_instanceName, value, StringComparison.Ordinal)) return;
                _instanceName = value;
                OnPropertyChanged(nameof(InstanceName));
            }
        }

        public string Username
        {
            get { return _username; }
            set
            {
                if (string.Equals(_username, value, StringComparison.Ordinal)) return;
                _username = value;
                OnPropertyChanged(nameof(Username));
            }
        }

        public string Password
        {
            get { return _password; }
            set
            {
                // This uses the same ordinal rule as the other string setters.
                if (string.Equals(_password, value, StringComparison.Ordinal)) return;
                _password = value;
                OnPropertyChanged(nameof(Password));
            }
        }
        #endregion


    }
}
