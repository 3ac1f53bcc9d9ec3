/*
 * Holds stop search criteria (network id, code, name, town and optional coordinates) as an
 * observable object for data binding. Each setter returns early when the value is unchanged;
 * otherwise it stores the value and raises PropertyChanged with the property's name.
 */
using GalaSoft.MvvmLight;
using System;

namespace Core.Contract.Params
{
    public class StopSearchParams : ObservableObject
    {
        private int pTNetworkId;
        /// <summary>
        /// Text criteria start as empty strings rather than null, so string methods can be called
        /// on them before any input.
        /// </summary>
        private string code = string.Empty;
        private string name = string.Empty;
        private string town = string.Empty;
        private double? xCoord;
        private double? yCoord;

        public int PTNetworkId
        {
            get { return pTNetworkId; }
            set
            {
                if (pTNetworkId == value) return;

                pTNetworkId = value;
                RaisePropertyChanged("PTNetworkId");
            }
        }

        public string Code
        {
            get { return code; }
            set
            {
                // Ordinal comparison is case-sensitive: changing "abc" to "ABC" counts as a change
                // and raises a notification.
                if (String.Equals(code, value, StringComparison.Ordinal)) return;

                code = value;
                RaisePropertyChanged("Code");
            }
        }

        public string Name
        {
            get { return name; }
            set
            {
                if (String.Equals(name, value, StringComparison.Ordinal)) return;

                name = value;
                RaisePropertyChanged("Name");
            }
        }

        public string Town
        {
            get { return town; }
            set
            {
                if (String.Equals(town, value, StringComparison.Ordinal)) return;

                town = value;
                RaisePropertyChanged("Town");
            }
        }

        public double? XCoord
        {
            get { return xCoord; }
            set
            {
                // Compares the boxed nullable values: null to null or 1.5 to 1.5 returns early,
                // while null to 0 counts as a change.
                if (Equals(XCoord, value)) return;

                xCoord = value;
                RaisePropertyChanged("XCoord");
            }
        }

        public double? YCoord
        {
            get { return yCoord; }
            set
            {
                if (Equals(YCoord, value)) return;

                yCoord = value;
                RaisePropertyChanged("YCoord");
            }
        }
    }
}
