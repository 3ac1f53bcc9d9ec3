/*
 * Shows messages and asks questions using the WPF MessageBox button, image and result types, so
 * callers depend on this interface rather than on MessageBox.
 */
using System.Windows;

namespace Core.Contract.Interfaces.Mvvm
{
    public interface IDisplayMessageService
    {
        void ShowMessage(string message);

        void ShowMessage(string message, string caption, MessageBoxButton messageBoxButton, MessageBoxImage messageBoxImage);

        /// <summary>
        /// Returns the MessageBoxResult that matches the user's choice among the given buttons.
        /// </summary>
        MessageBoxResult ShowQuestion(string messageBoxText, string caption, MessageBoxButton messageBoxButton, MessageBoxImage messageBoxImage);

        /// <summary>
        /// This overload adds the result used as the default choice, as MessageBox.Show accepts it.
        /// </summary>
        MessageBoxResult ShowQuestion(string messageBoxText, string caption, MessageBoxButton messageBoxButton, MessageBoxImage messageBoxImage, MessageBoxResult defaultMessageBoxResult);
    }
}
