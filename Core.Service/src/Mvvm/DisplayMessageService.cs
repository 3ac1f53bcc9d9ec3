/*
 * Passes messages and questions straight to WPF's MessageBox. The question overloads return the
 * button the user pressed, and every call waits until the box is closed.
 */
using System.Windows;
using Core.Contract.Interfaces.Mvvm;

namespace Core.Service.Mvvm
{
    /// <summary>
    /// Shows messages and questions in WPF message boxes.
    /// </summary>
    public class DisplayMessageService : IDisplayMessageService
    {
        public void ShowMessage(string message)
        {
            // A box with only an OK button, no caption and no icon.
            MessageBox.Show(message);
        }

        public void ShowMessage(string message, string caption, MessageBoxButton messageBoxButton, MessageBoxImage messageBoxImage)
        {
            MessageBox.Show(message, caption, messageBoxButton, messageBoxImage);
        }

        public MessageBoxResult ShowQuestion(string messageBoxText, string caption, MessageBoxButton messageBoxButton, MessageBoxImage messageBoxImage)
        {
            return MessageBox.Show(messageBoxText, caption, messageBoxButton, messageBoxImage);
        }

        /// <summary>
        /// defaultMessageBoxResult chooses which button has the focus when the box opens.
        /// </summary>
        public MessageBoxResult ShowQuestion(string messageBoxText, string caption, MessageBoxButton messageBoxButton, MessageBoxImage messageBoxImage, MessageBoxResult defaultMessageBoxResult)
        {
            return MessageBox.Show(messageBoxText, caption, messageBoxButton, messageBoxImage, defaultMessageBoxResult);
        }
    }
}
