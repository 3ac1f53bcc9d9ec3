/*
 * Destination record built on the shared OD contract: header and destination ids, a description,
 * three generic string, number and date slots, an optional Hansen weight, and a category with its
 * id. Every setter compares the new value with the stored one and returns early when they are
 * equal. RaiseAndSetIfChanged is then called with the matching DestinationContractProperties key
 * only on a real change. GenerateId chooses the identifier, preferring MatchId over DestinationId.
 */
namespace Core.Contract.Spitfire
{
    using Core.Contract.ViewModels;
    using System;

    /// <summary>
    /// Marked Serializable, so binary serialization stores and restores the private backing fields
    /// below directly and does not run the setters.
    /// </summary>
    [Serializable]
    public class DestinationContract : ODContract
    {
        private int _destinationHeaderId;

        public int DestinationHeaderId
        {
            get { return this._destinationHeaderId; }
            set
            {
                if (this._destinationHeaderId == value)
                {
                    return;
                }
                this._destinationHeaderId = value;
                this.RaiseAndSetIfChanged(DestinationContractProperties.DestinationHeaderId);
            }
        }

        /// <summary>
        /// Only this id, not the header id, feeds GenerateId when MatchId is blank, so destinations
        /// that share an id under different headers get the same identifier.
        /// </summary>
        private int _destinationId;

        public int DestinationId
        {
            get { return this._destinationId; }
            set
            {
                if (this._destinationId == value)
                {
                    return;
                }
                this._destinationId = value;
                this.RaiseAndSetIfChanged(DestinationContractProperties.DestinationId);
            }
        }

        private string _description;

        public string Description
        {
            get { return this._description; }
            set
            {
                // Ordinal comparison matches code unit by code unit: changing "a" to "A" notifies,
                // while assigning null over null counts as equal and does not.
                if (string.Equals(this._description, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._description = value;
                this.RaiseAndSetIfChanged(DestinationContractProperties.Description);
            }
        }

        private string _str1;

        public string Str1
        {
            get { return this._str1; }
            set
            {
                if (string.Equals(this._str1, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._str1 = value;
                this.RaiseAndSetIfChanged(DestinationContractProperties.Str1);
            }
        }

        private string _str2;

        public string Str2
        {
            get { return this._str2; }
            set
            {
                if (string.Equals(this._str2, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._str2 = value;
                this.RaiseAndSetIfChanged(DestinationContractProperties.Str2);
            }
        }

        private string _str3;

        public string Str3
        {
            get { return this._str3; }
            set
            {
                if (string.Equals(this._str3, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._str3 = value;
                this.RaiseAndSetIfChanged(DestinationContractProperties.Str3);
            }
        }

        private double _floatValue1;

        public double Float1
        {
            get { return this._floatValue1; }
            set
            {
                // Plain double equality: NaN never equals itself, so assigning NaN again notifies
                // every time, while 0.0 and -0.0 compare equal, so switching between them is
                // ignored.
                if (this._floatValue1 == value)
                {
                    return;
                }
                this._floatValue1 = value;
                this.RaiseAndSetIfChanged(DestinationContractProperties.Float1);
            }
        }

        private double _floatValue2;

        public double Float2
        {
            get { return this._floatValue2; }
            set
            {
                if (this._floatValue2 == value)
                {
                    return;
                }
                this._floatValue2 = value;
                this.RaiseAndSetIfChanged(DestinationContractProperties.Float2);
            }
        }

        private double _floatValue3;

        public double Float3
        {
            get { return this._floatValue3; }
            set
            {
                if (this._floatValue3 == value)
                {
                    return;
                }
                this._floatValue3 = value;
                this.RaiseAndSetIfChanged(DestinationContractProperties.Float3);
            }
        }

        /// <summary>
        /// Date slots hold DateTime.MinValue until they are set, because DateTime is a value type.
        /// </summary>
        private DateTime _date1;

        public DateTime Date1
        {
            get { return this._date1; }
            set
            {
                // DateTime.Equals compares ticks only, so a value that differs just in Kind, such
                // as Local versus Utc with the same ticks, is treated as unchanged and is not
                // stored.
                if (DateTime.Equals(this._date1, value))
                {
                    return;
                }
                this._date1 = value;
                this.RaiseAndSetIfChanged(DestinationContractProperties.Date1);
            }
        }

        private DateTime _date2;

        public DateTime Date2
        {
            get { return this._date2; }
            set
            {
                if (DateTime.Equals(this._date2, value))
                {
                    return;
                }
                this._date2 = value;
                this.RaiseAndSetIfChanged(DestinationContractProperties.Date2);
            }
        }

        private DateTime _date3;

        public DateTime Date3
        {
            get { return this._date3; }
            set
            {
                if (DateTime.Equals(this._date3, value))
                {
                    return;
                }
                this._date3 = value;
                this.RaiseAndSetIfChanged(DestinationContractProperties.Date3);
            }
        }

        private double? _hansenWeight;

        public double? HansenWeight
        {
            get { return this._hansenWeight; }
            set
            {
                // Nullable.Equals treats two nulls as equal and null as different from any value,
                // so going from null to 0 notifies. It reads the property, which returns the same
                // backing field.
                if (Nullable.Equals(this.HansenWeight, value))
                {
                    return;
                }
                this._hansenWeight = value;
                this.RaiseAndSetIfChanged(DestinationContractProperties.HansenWeight);
            }
        }

        private Guid? _categoryId;

        public Guid? CategoryId
        {
            get
            {
                return this._categoryId;
            }
            set
            {
                // Same null-aware comparison as HansenWeight: null to any Guid is a change, and
                // two nulls are not.
                if (Nullable.Equals(this.CategoryId, value))
                {
                    return;
                }
                
                this._categoryId = value;
                this.RaiseAndSetIfChanged(DestinationContractProperties.CategoryId);
            }
        }

        private ConnectivityScoreCategory _category;

        public ConnectivityScoreCategory Category
        {
            get
            {
                return this._category;
            }
            set
            {
                // Static object.Equals handles a null on either side and otherwise defers to
                // ConnectivityScoreCategory's own Equals, so what counts as unchanged depends on
                // that type.
                if (Equals(this._category, value))
                {
                    return;
                }

                this._category = value;
                this.RaiseAndSetIfChanged(DestinationContractProperties.Category);
            }
        }

        /// <summary>
        /// A MatchId containing any non-whitespace character is returned as-is; otherwise the id is
        /// DestinationId as text. For example, MatchId "  " with DestinationId 42 gives "42", and
        /// MatchId "D7" gives "D7" whatever the DestinationId.
        /// </summary>
        protected override string GenerateId()
        {
            if (!string.IsNullOrWhiteSpace(MatchId))
            {
                return MatchId;
            }
            return DestinationId.ToString();
        }
    }
}
