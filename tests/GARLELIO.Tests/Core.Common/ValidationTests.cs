/*
 * Tests the two validating view-model bases. DataErrorInfoBase reports errors from DataAnnotations
 * attributes. DataErrorFluentValidation runs the FluentValidation validator passed to its
 * constructor. Each test subscribes to PropertyChanged, sets a property, and then reads HasError,
 * the per-property indexer and, for the attribute case, Error.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Core.Common.Mvvm;
using FluentValidation;
using Xunit;

namespace GARLELIO.Tests.CoreCommon
{
    public class ValidationTests
    {
        private class Settings : DataErrorInfoBase
        {
            /// <summary>
            /// Starts at 1, inside the Range, so a new instance has no error.
            /// </summary>
            private int _penalty = 1;

            [Range(1, 10, ErrorMessage = "Must be between 1 and 10.")]
            public int Penalty
            {
                get => _penalty;
                set
                {
                    _penalty = value;
                    RaisePropertyChanged(nameof(Penalty));
                }
            }
        }

        private class Column : DataErrorFluentValidation<Column>
        {
            private string _title;

            /// <summary>
            /// The validator goes to the base class, which checks this instance against it.
            /// </summary>
            public Column() : base(new ColumnValidator())
            {
            }

            public string Title
            {
                get => _title;
                set => Set(ref _title, value);
            }
        }

        private class ColumnValidator : AbstractValidator<Column>
        {
            public ColumnValidator()
            {
                RuleFor(x => x.Title).NotEmpty().WithMessage("Title is Required");
            }
        }

        /// <summary>
        /// Both 0 and 11 fall outside 1 to 10 and report the attribute's message. A valid value
        /// such as 5 gives an empty string, not null.
        /// </summary>
        [Theory]
        [InlineData(5, false, "")]
        [InlineData(0, true, "Must be between 1 and 10.")]
        [InlineData(11, true, "Must be between 1 and 10.")]
        public void AttributeErrors_AreReportedPerPropertyAndInHasError(int penalty, bool hasError, string error)
        {
            var settings = new Settings();
            var changed = new List<string>();
            settings.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            settings.Penalty = penalty;

            // Exactly one notification is raised, and only for Penalty.
            Assert.Equal(new[] { nameof(Settings.Penalty) }, changed);
            Assert.Equal(hasError, settings.HasError);
            Assert.Equal(error, settings[nameof(Settings.Penalty)]);
            // Error gives the same message as the indexer here, since only one property is
            // checked.
            Assert.Equal(error, settings.Error);
        }

        [Fact]
        public void ValidatorErrors_AreReportedPerPropertyAndClearWhenFixed()
        {
            var column = new Column();
            var changed = new List<string>();
            column.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            // A new Column already has an error, because Title starts as null and NotEmpty rejects
            // it.
            Assert.True(column.HasError);
            Assert.Equal("Title is Required", column[nameof(Column.Title)]);

            column.Title = "Car";
            column.Title = "Car";

            // Set announces only a real change.
            Assert.Equal(new[] { nameof(Column.Title) }, changed);
            Assert.False(column.HasError);
            // Once the value is valid, the indexer gives an empty string rather than null.
            Assert.Equal(string.Empty, column[nameof(Column.Title)]);
        }
    }
}
