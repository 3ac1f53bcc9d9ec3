using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;

namespace Core.Themes.Controls
{
    /// <summary>
    /// Shows content as a modal dialog over the main window.
    /// </summary>
    public static class DialogHost
    {
        /// <summary>
        /// Closes the dialog that shows the command's source, with the command parameter as the
        /// dialog's result.
        /// </summary>
        public static readonly RoutedCommand CloseDialogCommand = new RoutedCommand(nameof(CloseDialogCommand), typeof(DialogHost));

        /// <summary>
        /// Shows the content and completes when the dialog is closed; the result is the dialog
        /// window's Tag: the parameter of CloseDialogCommand (null when the dialog was just closed).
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
            window.CommandBindings.Add(new CommandBinding(CloseDialogCommand, (sender, e) =>
            {
                window.Tag = e.Parameter;
                window.Close();
            }));
            window.ShowDialog();
            return Task.FromResult(window.Tag);
        }
    }
}
