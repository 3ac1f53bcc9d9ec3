using System.Windows.Input;
using Core.Common.Mvvm;
using Core.Contract.Interfaces.Contour;
using Core.Contract.Setting.Calculation;

namespace Core.Contract.Setting.ViewModel
{
    /// <summary>
    /// GridSize is a uint, which rules out negatives; zero is the one value the &gt;0 rule still
    /// has to reject.
    /// </summary>
    public interface IContourSettingsViewModel : IDataErrorInfoBase
    {
        void SetDefaultValues(IContourGeneratorArgs contourDefaultValues);
        void ResetToDefault();

        /// <summary>
        ///     Gets or sets cell size must be a number value >0
        /// </summary>
        uint GridSize { get; set; }

        /// <summary>
        ///     Gets or sets Contour Levels number
        /// </summary>
        int NumberOfRanges { get; set; }

        /// <summary>
        /// ContourLevels is a settable array alongside NumberOfRanges, and nothing in the type ties
        /// its length to that count.
        /// </summary>
        IContourLevel[] ContourLevels { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether IsColorsGradient
        /// </summary>
        bool IsColorsGradient { get; set; }

        /// <summary>
        ///     Gets GenerateRandomColorsCommand
        /// </summary>
        ICommand GenerateRandomColorsCommand { get; }

        ICommand ColorChangeCommand { get; }
    }
}
