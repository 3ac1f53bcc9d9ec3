/*
 * Observable, XML-serializable category that pairs a name with four per-mode score items (walk,
 * cycle, car and PT), a list flag and a delete command. Every setter returns early when the value
 * is unchanged. Otherwise it assigns through the base Set helper and then raises PropertyChanged
 * for the same name explicitly. Both constructors leave ListItem true, and Id stays Guid.Empty
 * until a caller assigns one.
 */
using Core.Common.Wpf;
using GalaSoft.MvvmLight.Command;
using System;
using System.Xml.Serialization;

namespace Core.Contract
{
    [Serializable]
    public class ConnectivityScoreCategory : SerializableObservableObject
    {
        private string _name;
        private ConnectivityScoreCategoryItem _walk;
        private ConnectivityScoreCategoryItem _cycle;
        private ConnectivityScoreCategoryItem _car;
        private ConnectivityScoreCategoryItem _pt;
        private bool _listItem;
        private RelayCommand<ConnectivityScoreCategory> _deleteCommand;

        public ConnectivityScoreCategory()
        {
            ListItem = true;
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so ListItem is already true before the
        /// items are assigned through their setters.
        /// </summary>
        public ConnectivityScoreCategory(string name, ConnectivityScoreCategoryItem walk,
            ConnectivityScoreCategoryItem cycle, ConnectivityScoreCategoryItem car, ConnectivityScoreCategoryItem pt)
            : this()
        {
            Name = name;
            Walk = walk;
            Cycle = cycle;
            Car = car;
            PT = pt;
        }

        private Guid _id;

        public Guid Id
        {
            get => _id;
            set
            {
                if (_id == value) return;
                _id = value;
                RaisePropertyChanged(nameof(Id));
            }
        }

        public string Name
        {
            get { return _name; }
            set
            {
                // Ordinal comparison, so a change only in letter case, or between null and an
                // empty string, still counts as a change.
                if (String.Equals(_name, value, StringComparison.Ordinal)) return;

                Set(() => Name, ref _name, value);
                RaisePropertyChanged("Name");
            }
        }

        public ConnectivityScoreCategoryItem Walk
        {
            get { return _walk; }
            set
            {
                // Walk, Cycle, Car and PT compare with Equals, so what counts as unchanged depends
                // on how ConnectivityScoreCategoryItem compares; that class defines no Equals of
                // its own.
                if (Equals(_walk, value)) return;

                Set(() => Walk, ref _walk, value);
                RaisePropertyChanged("Walk");
            }
        }

        public ConnectivityScoreCategoryItem Cycle
        {
            get { return _cycle; }
            set
            {
                if (Equals(_cycle, value)) return;

                Set(() => Cycle, ref _cycle, value);
                RaisePropertyChanged("Cycle");
            }
        }

        public ConnectivityScoreCategoryItem Car
        {
            get { return _car; }
            set
            {
                if (Equals(_car, value)) return;

                Set(() => Car, ref _car, value);
                RaisePropertyChanged("Car");
            }
        }

        public ConnectivityScoreCategoryItem PT
        {
            get { return _pt; }
            set
            {
                if (Equals(_pt, value)) return;

                Set(() => PT, ref _pt, value);
                RaisePropertyChanged("PT");
            }
        }

        public bool ListItem
        {
            get { return _listItem; }
            set
            {
                if (_listItem == value) return;

                Set(() => ListItem, ref _listItem, value);
                RaisePropertyChanged("ListItem");
            }
        }

        /// <summary>
        /// XmlIgnore keeps the command out of XML output, so a category read back from XML has a
        /// null DeleteCommand until one is assigned again.
        /// </summary>
        [XmlIgnore]
        public RelayCommand<ConnectivityScoreCategory> DeleteCommand
        {
            get { return _deleteCommand; }
            set
            {
                if (Equals(DeleteCommand, value)) return;
                _deleteCommand = value;
                RaisePropertyChanged(nameof(DeleteCommand));
            }
        }


        /// <summary>
        /// A null Name is shown as an empty string rather than the type name.
        /// </summary>
        public override string ToString()
        {
            return Name ?? "";
        }
    }
}
