/*
 * Generic header grouping a list of points of type T with their source and extent, stamped with a
 * creation time and optionally with internal and external projection codes. Its setters store a
 * value only when it differs and then raise a change notification by literal property name.
 */
using Core.Common.Enumerations;
using System;
using System.Collections.Generic;

namespace Core.Contract.Spitfire
{
    [Serializable]
    public class ODHeader<T> : BaseSpitfireDatabaseContractObject
    {
        private ODSource _source;
        private List<T> _points;
        private string _extent;

        /// <summary>
        /// CreatedOn takes local time at construction, and Points starts as an empty list so
        /// callers can add to it at once.
        /// </summary>
        public ODHeader()
        {
            CreatedOn = DateTime.Now;
            Points = new List<T>();
        }

        /// <summary>
        /// Same defaults as the parameterless constructor, plus the two projection codes.
        /// </summary>
        public ODHeader(int internalProjection, int externalProjection)
        {
            CreatedOn = DateTime.Now;
            Points = new List<T>();
            InternalProjection = internalProjection;
            ExternalProjection = externalProjection;
        }

        #region Properties

        public ODSource Source
        {
            get { return _source; }
            set
            {
                if (_source == value)
                {
                    return;
                }

                _source = value;
                OnPropertyChanged("Source");
            }
        }

        public List<T> Points
        {
            get { return _points; }
            set
            {
                // Static Equals compares list references, so a new list with the same points still
                // notifies, while changes made inside the current list do not.
                if (Equals(Points, value))
                {
                    return;
                }

                _points = value;
                OnPropertyChanged("Points");
            }
        }

        public string Extent
        {
            get { return _extent; }
            set
            {
                if (string.Equals(_extent, value, StringComparison.Ordinal))
                {
                    return;
                }

                _extent = value;
                OnPropertyChanged("Extent");
            }
        }

        #endregion Properties
    }
}
