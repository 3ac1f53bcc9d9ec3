/*
 * Shows a dialog built from either a WPF control or a view model, and awaits a result whose type T
 * the caller chooses.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Controls;

namespace Core.Contract.Interfaces.Mvvm
{
    public interface IDialogHostService
    {
        Task<T> ShowAsync<T>(Control uiControl);

        Task<T> ShowAsync<T>(INotifyPropertyChanged viewModel);
    }
}
