/*
 * Observable holder for the four text fields of a feedback entry: comment, company name, email
 * address and sender email. Each setter skips an ordinal-equal value and otherwise assigns it and
 * raises PropertyChanged.
 */
using GalaSoft.MvvmLight;
using System;

namespace Core.Contract
{
    public class FeedbackInfo : ObservableObject
    {
        private string _comment;
        private string _companyName;
        private string _emailAddress;
        private string _senderEmail;

        public string Comment
        {
            get { return _comment; }
            set
            {
                // Ordinal comparison treats null and an empty string as different and letter case
                // as significant, so changing a null field to empty still raises a change.
                if (String.Equals(_comment, value, StringComparison.Ordinal)) return;

                Set(() => Comment, ref _comment, value);
                RaisePropertyChanged("Comment");
            }
        }

        public string CompanyName
        {
            get { return _companyName; }
            set
            {
                if (String.Equals(_companyName, value, StringComparison.Ordinal)) return;

                Set(() => CompanyName, ref _companyName, value);
                RaisePropertyChanged("CompanyName");
            }
        }

        /// <summary>
        /// EmailAddress and SenderEmail are separate fields, and no check ties one to the other.
        /// </summary>
        public string EmailAddress
        {
            get { return _emailAddress; }
            set
            {
                if (String.Equals(_emailAddress, value, StringComparison.Ordinal)) return;

                Set(() => EmailAddress, ref _emailAddress, value);
                RaisePropertyChanged("EmailAddress");
            }
        }

        public string SenderEmail
        {
            get { return _senderEmail; }
            set
            {
                if (String.Equals(_senderEmail, value, StringComparison.Ordinal)) return;

                Set(() => SenderEmail, ref _senderEmail, value);
                RaisePropertyChanged("SenderEmail");
            }
        }
    }
}
