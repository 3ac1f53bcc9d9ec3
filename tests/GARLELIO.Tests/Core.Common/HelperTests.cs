/*
 * Tests three helpers: SelectBuilder's projection of only the named properties, removing every
 * handler from an event, and finding the innermost exception of a chain.
 */
using System;
using System.Linq;
using Core.Common.Events;
using Core.Common.LINQ;
using Core.Common.Logger;
using Xunit;

namespace GARLELIO.Tests.CoreCommon
{
    public class HelperTests
    {
        private class Area
        {
            public int Id { get; set; }
            public string Code { get; set; }
            public int? Field1 { get; set; }
        }

        private class Notifier
        {
            public event EventHandler Changed;

            /// <summary>
            /// Raises the event, then reports whether any handler is still attached.
            /// </summary>
            public bool Raise()
            {
                Changed?.Invoke(this, EventArgs.Empty);
                return Changed != null;
            }
        }

        [Fact]
        public void SelectBuilder_FillsOnlyTheNamedProperties()
        {
            var source = new[] { new Area { Id = 7, Code = "E01", Field1 = 42 } }.AsQueryable();

            // The property list is one comma-separated string. Code is not in it, so the projected
            // object keeps null for Code.
            var projected = source.Select(SelectBuilder<Area>.CreateNewStatement("Id, Field1")).Single();

            Assert.Equal(7, projected.Id);
            Assert.Equal(42, projected.Field1);
            Assert.Null(projected.Code);
        }

        [Fact]
        public void RemoveAllEventHandlers_DetachesEverySubscriber()
        {
            var notifier = new Notifier();
            var calls = 0;
            notifier.Changed += (s, e) => calls++;

            notifier.RemoveAllEventHandlers();

            // Nothing is attached after the removal, so raising the event calls nothing.
            Assert.False(notifier.Raise());
            Assert.Equal(0, calls);
        }

        [Fact]
        public void GetInnerException_GivesTheOriginalCause()
        {
            var cause = new InvalidOperationException("cause");

            // Two levels of wrapping are unwound to the exception that has no inner exception, and
            // the very same instance comes back.
            Assert.Same(cause, AppLogger.GetInnerException(new Exception("outer", new Exception("middle", cause))));
        }
    }
}
