using System.Windows.Controls;

namespace Core.Themes.Icons
{
    /// <summary>
    /// An icon shown as the content of a button.
    /// </summary>
    public class IconContent : ContentControl
    {
    }
}
