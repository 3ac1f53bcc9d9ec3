using System.Threading.Tasks;
using System.Windows;

namespace Core.Themes.Controls
{
    /// <summary>
    /// Shows content as a modal dialog over the main window.
    /// </summary>
    public static class DialogHost
    {
        /// <summary>
        /// Shows the content and completes when the dialog is closed; the result is the dialog
        /// window's Tag (null when the dialog was just closed).
        /// </summary>
        public static Task<object> Show(object content)
        {
            var window = new Window
            {
                Content = content,
                SizeToContent = SizeToContent.WidthAndHeight,
                WindowStartupLocation = WindowStartupLocation.CenterOwner,
                Owner = Application.Current?.MainWindow
            };
            window.ShowDialog();
            return Task.FromResult(window.Tag);
        }
    }
}
