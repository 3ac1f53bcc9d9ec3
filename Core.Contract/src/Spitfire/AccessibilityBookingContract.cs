/*
 * Holds the booking details of an accessibility entry, which are its strings and integer ids, for
 * display and binding. Each setter first compares the incoming value with the stored one and
 * returns early when they match, so OnPropertyChanged is raised only on a real change. Reassigning
 * an equal value never notifies listeners.
 */
using PointMap.Wpf;
using System;

namespace Core.Contract.Spitfire
{
    public class AccessibilityBookingContract : ObservableObject
    {
        /// <summary>
        /// Backing fields are written only through the matching property setters, which keep change
        /// notification in step with the stored value.
        /// </summary>
        private int _id;
        private string _wheelchairBookingRequired;
        private string _bookingMethod;
        private string _bookingUrl;
        private string _note;
        private string _telNationalNumber;
        private int _pTNetworkId;
        private int _serviceId;

        public int Id
        {
            get => _id;
            set
            {
                // Plain integer equality: assigning the current id again, for example 5 over 5,
                // returns before the notification.
                if (_id == value)
                    return;

                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        public string WheelchairBookingRequired
        {
            get => _wheelchairBookingRequired;
            set
            {
                // Ordinal comparison is case- and culture-sensitive, so "Yes" replacing "yes"
                // counts as a change and notifies. Null and "" also differ, so switching between
                // them notifies too.
                if (string.Equals(_wheelchairBookingRequired, value, StringComparison.Ordinal))
                    return;

                _wheelchairBookingRequired = value;
                OnPropertyChanged(nameof(WheelchairBookingRequired));
            }
        }

        public string BookingMethod
        {
            get => _bookingMethod;
            set
            {
                if (string.Equals(_bookingMethod, value, StringComparison.Ordinal))
                    return;

                _bookingMethod = value;
                OnPropertyChanged(nameof(BookingMethod));
            }
        }

        public string BookingUrl
        {
            get => _bookingUrl;
            set
            {
                if (string.Equals(_bookingUrl, value, StringComparison.Ordinal))
                    return;

                _bookingUrl = value;
                OnPropertyChanged(nameof(BookingUrl));
            }
        }

        public string Note
        {
            get => _note;
            set
            {
                if (string.Equals(_note, value, StringComparison.Ordinal))
                    return;

                _note = value;
                OnPropertyChanged(nameof(Note));
            }
        }

        public string TelNationalNumber
        {
            get => _telNationalNumber;
            set
            {
                if (string.Equals(_telNationalNumber, value, StringComparison.Ordinal))
                    return;

                _telNationalNumber = value;
                OnPropertyChanged(nameof(TelNationalNumber));
            }
        }

        public int PTNetworkId
        {
            get => _pTNetworkId;
            set
            {
                // PTNetworkId and ServiceId follow the same integer guard as Id: only a different
                // number is stored and announced.
                if (_pTNetworkId == value)
                    return;

                _pTNetworkId = value;
                OnPropertyChanged(nameof(PTNetworkId));
            }
        }

        public int ServiceId
        {
            get => _serviceId;
            set
            {
                if (_serviceId == value)
                    return;

                _serviceId = value;
                OnPropertyChanged(nameof(ServiceId));
            }
        }
    }
}
