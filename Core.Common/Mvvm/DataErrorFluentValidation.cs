using System.ComponentModel;
using System.Linq;
using FluentValidation;
using GalaSoft.MvvmLight;

namespace Core.Common.Mvvm
{
    /// <summary>
    /// Base of view models validated by a FluentValidation validator: a property's error is the
    /// messages of the rules that fail for it, and HasError is true while any rule fails.
    /// </summary>
    /// <typeparam name="T">The view model type itself, which the validator checks.</typeparam>
    public abstract class DataErrorFluentValidation<T> : ObservableObject, IDataErrorInfoBase where T : DataErrorFluentValidation<T>
    {
        private readonly IValidator<T> _validator;

        protected DataErrorFluentValidation(IValidator<T> validator)
        {
            _validator = validator;
        }

        /// <summary>
        /// The errors of the named property, one a line; empty when it has none.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                var result = _validator.Validate((T)this);
                return string.Join("\n", result.Errors.Where(e => e.PropertyName == columnName).Select(e => e.ErrorMessage));
            }
        }

        /// <summary>
        /// The errors of all properties, one a line; empty when there are none.
        /// </summary>
        public string Error => string.Join("\n", _validator.Validate((T)this).Errors.Select(e => e.ErrorMessage));

        public virtual bool HasError => !_validator.Validate((T)this).IsValid;
    }
}
