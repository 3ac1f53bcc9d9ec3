/*
 * Holds the settings for importing destinations as a serializable, observable object. It stores
 * the names of source columns to read for the description, the category, and three string, three
 * float and three date slots, plus a category map and an optional category id. Every setter
 * returns early when the new value equals the stored one and otherwise stores it and raises a
 * property-changed notification. Changing the category column also notifies `HeaderName`. The
 * constructor marks the instance with the Destinations import type.
 */
using System;
using System.Collections.Generic;
using CommunityToolkit.Mvvm.ComponentModel;
using Core.Common.Enumerations;

namespace Core.Contract.ImportingSources
{
    [Serializable]
    public class DestinationImportingSource : ODImportingSource
    {
        /// <summary>
        /// Name of the source column that gives each destination's category. Its setter is the only
        /// one in this class that raises a second notification.
        /// </summary>
        private string _categoryColumn;
        
        #region Variables

        private string _descriptionColumn;
        private string _str1Column;
        private string _str2Column;
        private string _str3Column;
        private string _float1Column;
        private string _float2Column;
        private string _float3Column;
        private string _date1Column;
        private string _date2Column;
        private string _date3Column;

        /// <summary>
        /// Backing store for `DestinationCategoryMatchings`, mapping string keys to
        /// `ConnectivityScoreCategory` values. It stays null until a dictionary is assigned.
        /// </summary>
        private Dictionary<string, ConnectivityScoreCategory> _categoryMatchings;
        /// <summary>
        /// Optional category id. Null means none is set.
        /// </summary>
        private Guid? _categoryId;
 

        #endregion Variables

        #region Properties

        public string DescriptionColumn
        {
            get => _descriptionColumn;
            set
            {
                // The ordinal comparison is case-sensitive, so changing "Name" to "name" counts as
                // a change and raises an event. Setting null over null raises nothing. The other
                // column setters follow the same pattern.
                if (string.Equals(_descriptionColumn, value, StringComparison.Ordinal))
                {
                    return;
                }

                _descriptionColumn = value;
                RaisePropertyChanged(nameof(DescriptionColumn));
            }
        }

        /// <summary>
        /// Str1Column to Str3Column hold the names of source columns for three free string fields.
        /// </summary>
        public string Str1Column
        {
            get => _str1Column;
            set
            {
                if (string.Equals(_str1Column, value, StringComparison.Ordinal))
                {
                    return;
                }

                _str1Column = value;
                RaisePropertyChanged(nameof(Str1Column));
            }
        }

        public string Str2Column
        {
            get => _str2Column;
            set
            {
                if (string.Equals(_str2Column, value, StringComparison.Ordinal))
                {
                    return;
                }

                _str2Column = value;
                RaisePropertyChanged(nameof(Str2Column));
            }
        }

        public string Str3Column
        {
            get => _str3Column;
            set
            {
                if (string.Equals(_str3Column, value, StringComparison.Ordinal))
                {
                    return;
                }

                _str3Column = value;
                RaisePropertyChanged(nameof(Str3Column));
            }
        }

        /// <summary>
        /// Float1Column to Float3Column hold the names of source columns for three numeric fields.
        /// They are stored as plain strings, and nothing here checks them.
        /// </summary>
        public string Float1Column
        {
            get => _float1Column;
            set
            {
                if (string.Equals(_float1Column, value, StringComparison.Ordinal))
                {
                    return;
                }

                _float1Column = value;
                RaisePropertyChanged(nameof(Float1Column));
            }
        }

        public string Float2Column
        {
            get => _float2Column;
            set
            {
                if (string.Equals(_float2Column, value, StringComparison.Ordinal))
                {
                    return;
                }

                _float2Column = value;
                RaisePropertyChanged(nameof(Float2Column));
            }
        }

        public string Float3Column
        {
            get => _float3Column;
            set
            {
                if (string.Equals(_float3Column, value, StringComparison.Ordinal))
                {
                    return;
                }

                _float3Column = value;
                RaisePropertyChanged(nameof(Float3Column));
            }
        }
        
        /// <summary>
        /// Date1Column to Date3Column hold the names of source columns for three date fields.
        /// </summary>
        public string Date1Column
        {
            get => _date1Column;
            set
            {
                if (string.Equals(_date1Column, value, StringComparison.Ordinal))
                {
                    return;
                }

                _date1Column = value;
                RaisePropertyChanged(nameof(Date1Column));
            }
        }

        public string Date2Column
        {
            get => _date2Column;
            set
            {
                if (string.Equals(_date2Column, value, StringComparison.Ordinal))
                {
                    return;
                }

                _date2Column = value;
                RaisePropertyChanged(nameof(Date2Column));
            }
        }

        public string Date3Column
        {
            get => _date3Column;
            set
            {
                if (string.Equals(_date3Column, value, StringComparison.Ordinal))
                {
                    return;
                }

                _date3Column = value;
                RaisePropertyChanged(nameof(Date3Column));
            }
        }

        public Dictionary<string,ConnectivityScoreCategory> DestinationCategoryMatchings
        {
            get => _categoryMatchings;
            set
            {
                // `Equals` on a Dictionary compares references. Adding entries to the same
                // instance raises no event. Assigning a new dictionary with identical contents
                // does raise one.
                if (Equals(_categoryMatchings, value))
                {
                    return;
                }

                _categoryMatchings = value;
                RaisePropertyChanged(nameof(DestinationCategoryMatchings));
            }
        }

        public Guid? CategoryId
        {
            get => _categoryId;
            set
            {
                // Both sides are boxed nullable Guids, so two nulls or two equal Guids count as
                // unchanged and skip the notification.
                if (Equals(_categoryId, value))
                {
                    return;
                }

                _categoryId = value;
                RaisePropertyChanged(nameof(CategoryId));

            }
        }

        public string CategoryColumn
        {
            get => _categoryColumn;
            set
            {
                if (string.Equals(_categoryColumn, value, StringComparison.Ordinal))
                {
                    return;
                }

                _categoryColumn = value;
                RaisePropertyChanged(nameof(CategoryColumn));
                // Tells listeners of `HeaderName` to re-read it whenever the category column
                // changes, on top of the normal `CategoryColumn` notification.
                this.RaisePropertyChanged(() => HeaderName);
            }
        }

        #endregion Properties

        #region Constructors

        public DestinationImportingSource()
        {
            // Sets the inherited `Type` so code that branches on the import type treats this
            // instance as a destinations import.
            Type = ImportType.Destinations;
        }
        #endregion Constructors
    }
}
