#region Using Directives

using System;
using System.ComponentModel;
using System.Linq.Expressions;

#endregion

namespace PointMap.Wpf
{
    /// <summary>
    /// Base for objects that tell bindings about property changes.
    /// </summary>
    [Serializable]
    // Its own XML type name: GalaSoft's ObservableObject, reachable from the same option sources, has the plain one.
    [System.Xml.Serialization.XmlType("PointMapObservableObject")]
    public class ObservableObject : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged for the named property.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Same as <see cref="OnPropertyChanged"/>.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// Raises PropertyChanged for the property the expression names, e.g. () => Name.
        /// </summary>
        protected void RaisePropertyChanged<T>(Expression<Func<T>> propertyExpression)
        {
            var body = propertyExpression.Body as MemberExpression;
            OnPropertyChanged(body?.Member.Name);
        }
    }
}
