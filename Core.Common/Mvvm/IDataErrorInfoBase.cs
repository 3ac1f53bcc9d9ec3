using System.ComponentModel;

namespace Core.Common.Mvvm
{
    /// <summary>
    /// A view model that announces its changes and reports the errors of its values.
    /// </summary>
    public interface IDataErrorInfoBase : IDataErrorInfo, INotifyPropertyChanged
    {
    }
}
