/*
 * Collects the settings for comparing two results. Each property raises PropertyChanged through
 * MvvmLight's Set, which writes the field and notifies only when the new value differs by
 * EqualityComparer<T>.Default.
 */
using System;
using Core.Common.Enumerations;
using Core.Contract.Interfaces.Spitfire;
using GalaSoft.MvvmLight;

namespace Core.Contract.Spitfire.ObservableObjects
{
    /// <summary>
    /// Two results to compare, how (add, subtract, min, max...) and the name of the new result.
    /// </summary>
    public class ResultComparisonArgs : ObservableObject
    {
        private IResultHeaderContract _selectedResult1;
        private IResultHeaderContract _selectedResult2;
        private ComparisonModes _comparisonMode;
        private CalculationMode _calculationMode;
        private bool _returnClosestDestinationOnly;
        private string _name;

        /// <summary>
        /// For the two result headers that comparer falls back to Equals, which is reference
        /// equality unless the implementing type overrides it, so reassigning the same instance
        /// raises nothing.
        /// </summary>
        public IResultHeaderContract SelectedResult1 { get => _selectedResult1; set => Set(ref _selectedResult1, value); }
        public IResultHeaderContract SelectedResult2 { get => _selectedResult2; set => Set(ref _selectedResult2, value); }
        public ComparisonModes ComparisonMode { get => _comparisonMode; set => Set(ref _comparisonMode, value); }
        public CalculationMode CalculationMode { get => _calculationMode; set => Set(ref _calculationMode, value); }
        public bool ReturnClosestDestinationOnly { get => _returnClosestDestinationOnly; set => Set(ref _returnClosestDestinationOnly, value); }
        public string Name { get => _name; set => Set(ref _name, value); }
    }
}
