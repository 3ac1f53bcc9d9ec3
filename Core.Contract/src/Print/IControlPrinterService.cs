/*
 * Prints a WPF FrameworkElement at a given dpi to a file path.
 */
using System.Windows;

namespace Core.Contract.Print
{
    public interface IControlPrinterService
    {
        void PrintElement(FrameworkElement element, double dpi, string filePath);
    }
}
