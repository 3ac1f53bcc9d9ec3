using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;
using Core.Common.Mvvm;
using Core.Contract.Interfaces.Contour;
using Core.Contract.Setting.ViewModel;
using Core.Service.Styles;
using ThinkGeo.Core;

namespace Core.Service.Mvvm
{
    /// <summary>
    /// The contour settings being edited: cell size, number of ranges, the levels and their colours.
    /// SetDefaultValues takes the values to start from, ResetToDefault goes back to them. With
    /// gradient colours on, the levels between the first and the last take colours stepped evenly
    /// between those two.
    /// </summary>
    public class ContourSettingsViewModel : DataErrorInfoBase, IContourSettingsViewModel
    {
        private static readonly Random s_random = new Random();

        private IContourGeneratorArgs _defaultValues;
        private uint _gridSize;
        private int _numberOfRanges;
        private IContourLevel[] _contourLevels = Array.Empty<IContourLevel>();
        private bool _isColorsGradient;

        public ContourSettingsViewModel()
        {
            GenerateRandomColorsCommand = new RelayCommand(GenerateRandomColors);
            ColorChangeCommand = new RelayCommand(ApplyGradient);
        }

        [Range(1, uint.MaxValue, ErrorMessage = "The cell size must be greater than 0.")]
        public uint GridSize
        {
            get => _gridSize;
            set => Set(ref _gridSize, value);
        }

        public int NumberOfRanges
        {
            get => _numberOfRanges;
            set => Set(ref _numberOfRanges, value);
        }

        public IContourLevel[] ContourLevels
        {
            get => _contourLevels;
            set => Set(ref _contourLevels, value);
        }

        public bool IsColorsGradient
        {
            get => _isColorsGradient;
            set
            {
                if (Set(ref _isColorsGradient, value) && value)
                {
                    ApplyGradient();
                }
            }
        }

        public ICommand GenerateRandomColorsCommand { get; }

        public ICommand ColorChangeCommand { get; }

        public void SetDefaultValues(IContourGeneratorArgs contourDefaultValues)
        {
            _defaultValues = contourDefaultValues;
            ResetToDefault();
        }

        public void ResetToDefault()
        {
            if (_defaultValues == null)
            {
                return;
            }

            GridSize = _defaultValues.GridSize;
            ContourLevels = _defaultValues.ContourLevels ?? Array.Empty<IContourLevel>();
            NumberOfRanges = ContourLevels.Length;
            IsColorsGradient = _defaultValues.IsColorsGradient;
        }

        /// <summary>
        /// Gives every level a random opaque colour, or, with gradient colours on, the first and the
        /// last level random colours and the ones between them the steps from one to the other.
        /// </summary>
        private void GenerateRandomColors()
        {
            foreach (var level in ContourLevels)
            {
                level.Color = GeoColor.FromArgb(255, s_random.Next(256), s_random.Next(256), s_random.Next(256)).ToColorString();
            }

            ApplyGradient();
        }

        private void ApplyGradient()
        {
            if (!IsColorsGradient || ContourLevels.Length < 3)
            {
                return;
            }

            var first = Styles.GeoColorConverter.FromColorString(ContourLevels.First().Color);
            var last = Styles.GeoColorConverter.FromColorString(ContourLevels.Last().Color);
            for (var i = 1; i < ContourLevels.Length - 1; i++)
            {
                var share = (double)i / (ContourLevels.Length - 1);
                ContourLevels[i].Color = GeoColor.FromArgb(Step(first.A, last.A, share),
                                                           Step(first.R, last.R, share),
                                                           Step(first.G, last.G, share),
                                                           Step(first.B, last.B, share)).ToColorString();
            }
        }

        private static int Step(byte from, byte to, double share)
        {
            return (int)Math.Round(from + (to - from) * share);
        }
    }
}
