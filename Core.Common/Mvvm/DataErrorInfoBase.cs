using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using GalaSoft.MvvmLight;

namespace Core.Common.Mvvm
{
    /// <summary>
    /// Base of view models and settings whose properties carry validation attributes
    /// ([Required], [Min], [Max], ...): a property's error is the messages of the attributes its
    /// current value breaks, and HasError is true while any property breaks one.
    /// </summary>
    public abstract class DataErrorInfoBase : ObservableObject, IDataErrorInfoBase
    {
        /// <summary>
        /// The errors of the named property, one a line; empty when it has none.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                var property = GetType().GetProperty(columnName);
                if (property == null || property.GetIndexParameters().Length > 0)
                {
                    return string.Empty;
                }

                var results = new List<ValidationResult>();
                Validator.TryValidateProperty(property.GetValue(this), new ValidationContext(this) { MemberName = columnName }, results);
                return string.Join("\n", results.Select(r => r.ErrorMessage));
            }
        }

        /// <summary>
        /// The errors of all properties, one a line; empty when there are none.
        /// </summary>
        public string Error => string.Join("\n", Validate().Select(r => r.ErrorMessage));

        public virtual bool HasError => Validate().Any();

        private List<ValidationResult> Validate()
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(this, new ValidationContext(this), results, true);
            return results;
        }
    }
}
