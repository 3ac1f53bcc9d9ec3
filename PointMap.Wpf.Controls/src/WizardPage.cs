#region Using Directives

using System.Windows.Controls;

#endregion

namespace PointMap.Wpf.Controls
{
    /// <summary>
    /// One page of a <see cref="Wizard"/>. The wizard hands each page its Source when the page is
    /// added, marks the page current while it is shown and asks it whether it may move on.
    /// A page overrides the checks it needs; by default every check passes.
    /// </summary>
    public class WizardPage : UserControl
    {
        /// <summary>
        /// The object the wizard edits, given by the wizard when the page is added.
        /// </summary>
        public object Source { get; set; }

        /// <summary>
        /// A skipped page is passed over by MoveNext/MovePrevious and by the Finish check.
        /// </summary>
        public bool IsSkip { get; set; }

        /// <summary>
        /// True while the wizard shows this page.
        /// </summary>
        public bool IsCurrentPage { get; set; }

        /// <summary>
        /// Whether the page's input is valid.
        /// </summary>
        public virtual bool IsValid()
        {
            return true;
        }

        /// <summary>
        /// Whether the wizard may move to the next page.
        /// </summary>
        public virtual bool CanGoNext()
        {
            return true;
        }

        /// <summary>
        /// Whether the wizard may move to the previous page.
        /// </summary>
        public virtual bool CanGoBack()
        {
            return true;
        }

        /// <summary>
        /// Whether the wizard may finish while this page is shown.
        /// </summary>
        public virtual bool CanFinish()
        {
            return true;
        }

        /// <summary>
        /// Called when the page becomes the current page.
        /// </summary>
        public virtual void OnOpen()
        {
        }

        /// <summary>
        /// Called when the page stops being the current page, and on Finish.
        /// </summary>
        public virtual void OnClose()
        {
        }

        /// <summary>
        /// Called before moving to the next page; returning false keeps the wizard on this page.
        /// </summary>
        public virtual bool OnGoNext()
        {
            return true;
        }
    }
}
