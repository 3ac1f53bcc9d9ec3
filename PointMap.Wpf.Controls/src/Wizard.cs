#region Using Directives

using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.ComponentModel;

#endregion

namespace PointMap.Wpf.Controls
{
    public class Wizard : Window, INotifyPropertyChanged
    {
        #region Commands

        /// <summary>
        /// 取消 命令
        /// </summary>
        public RelayCommand CancelCommand
        {
            get
            {
                return new RelayCommand(
                    param => this.CancelCommandExecute(),
                    param => this.CancelCommandCanExecute
                    );
            }
        }
    /// <summary>
    /// CancelCommandExecute
    /// </summary>
    private void CancelCommandExecute()
        {
            this.Cancel();
        }

    private bool CancelCommandCanExecute
        {
            get { return true; }
        }

        /// <summary>
        /// 向下移动到下一步 命令
        /// </summary>
        public RelayCommand MoveNextCommand
        {
            get
            {
                return new RelayCommand(
                    param => this.MoveNextCommandExecute(),
                    param => this.MoveNextCommandCanExecute
                    );
            }
        }
    /// <summary>
    /// MoveNextCommandExecute
    /// </summary>
    private void MoveNextCommandExecute()
        {
            this.MoveNext();
        }

    private bool MoveNextCommandCanExecute
        {
            get
            {
                if (CurrentPage == null)
                    return false;

                // The index check is against the last page in the list, whether or not that page
                // is skipped.
                return CurrentPageIndex < this.Pages.Count()-1 && CurrentPage.IsValid() && (CurrentPage?.CanGoNext() ?? true);
            }
        }

        /// <summary>
        /// 向上移动到上一步 命令
        /// </summary>
        public RelayCommand MovePreviousCommand
        {
            get
            {
                return new RelayCommand(
                    param => this.MovePreviousCommandExecute(),
                    param => this.MovePreviousCommandCanExecute
                    );
            }
        }
    /// <summary>
    /// MovePreviousCommandExecute
    /// </summary>
    private void MovePreviousCommandExecute()
        {
            this.MovePrevious();
        }

    private bool MovePreviousCommandCanExecute
        {
            get
            {
                return CurrentPageIndex > 0 && (CurrentPage?.CanGoBack() ?? true);
            }
        }

        /// <summary>
        /// 完成向导 命令
        /// </summary>
        public RelayCommand FinishCommand
        {
            get
            {
                return new RelayCommand(
                    param => this.FinishCommandExecute(),
                    param => this.FinishCommandCanExecute
                    );
            }
        }
    /// <summary>
    /// FinishCommandExecute
    /// </summary>
    private void FinishCommandExecute()
        {
            this.Finish();
        }

    private bool FinishCommandCanExecute
        {
            get
            {
                if (CurrentPage != null && !CurrentPage.CanFinish())
                {
                    return false;
                }

                if (this.Pages != null && this.Pages.Count > 0)
                {
                    // Finishing needs every non-skipped page to be valid, not only the pages the
                    // user has visited.
                    foreach (var page in this.Pages.Where(x => x.IsSkip == false))
                    {
                        if (page.IsValid() == false)
                            return false;
                    }
                }

                return true;
            }
        }

        #endregion

        static Wizard()
        {
            // This lets a theme style keyed on Wizard apply to the window.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(Wizard),
                new FrameworkPropertyMetadata(typeof(Wizard)));
        }

        private WizardPage _currentPage;
        private object _source;
        private readonly Collection<WizardPage> _pages;



        /// <summary>
        /// Wizard Constructor
        /// </summary>
        public Wizard()
        {
            _pages = new Collection<WizardPage>();


            // The first page is selected only once the window has loaded. Pages[0] is taken
            // whatever its IsSkip value is.
            Loaded += (s, e) =>
            {
                if (Pages.Count > 0)
                    CurrentPage = Pages[0];
            };
        }

        /// <summary>
        /// Add Page
        /// </summary>
        /// <param name="page"></param>
        public void AddPage(WizardPage page)
        {
            // Each page gets the wizard's Source when it is added. The Source setter only stores
            // the value, so setting it after pages are added does not reach those pages.
            page.Source = _source;
            _pages.Add(page);
        }

        /// <summary>
        /// Insert Page
        /// </summary>
        /// <param name="index"></param>
        /// <param name="page"></param>
        public void InsertPage(int index, WizardPage page)
        {
            page.Source = _source;
            _pages.Insert(index, page);
        }


        /// <summary>
        /// Source
        /// </summary>
        public object Source
        {
            get { return _source; }
            set { _source = value; }
        }

        /// <summary>
        /// CurrentPage
        /// </summary>
        public WizardPage CurrentPage
        {
            get { return _currentPage; }
            set
            {
                // Setting the same page again does not close and reopen it.
                if (value == _currentPage)
                    return;

                // The old page is cleared and closed before the new page is opened, so two pages
                // are never marked current at once.
                if (_currentPage != null)
                {
                    _currentPage.IsCurrentPage = false;
                    _currentPage.OnClose();
                }

                _currentPage = value;

                if (_currentPage != null)
                {
                    _currentPage.IsCurrentPage = true;
                    _currentPage.OnOpen();
                }

                RaisePropertyChanged("CurrentPage");
                // IsOnLastPage depends on the current page, so it is raised here too.
                RaisePropertyChanged("IsOnLastPage");
            }
        }

        /// <summary>
        /// CurrentPageIndex
        /// </summary>
        public int CurrentPageIndex
        {
            // IndexOf returns -1 when CurrentPage is null or not in the list. MoveNext then
            // searches from index 0, and MovePrevious finds nothing.
            get { return Pages.IndexOf(this.CurrentPage); }
        }

        /// <summary>
        /// Wizard Pages
        /// </summary>
        public ReadOnlyCollection<WizardPage> Pages
        {
            // This returns a new read-only view over the same list on each call, so pages added
            // later still show up.
            get { return new ReadOnlyCollection<WizardPage>(_pages); }
        }

        /// <summary>
        /// IsOnLastPage
        /// </summary>
        public bool IsOnLastPage
        {
            get { return this.CurrentPageIndex == Pages.Count - 1; }
        }

    #region Methods

        private void Cancel()
        {
            // This must happen before OnRequestClose, which reads Source to decide the dialog
            // result.
            _source = null;
            OnRequestClose();
        }

        private void Finish()
        {
            // Finish does not change CurrentPage, so the last page's OnClose is called here
            // directly.
            CurrentPage?.OnClose();
            OnRequestClose();
        }

        private void MoveNext()
        {
            // A page can veto moving forward by returning false from OnGoNext. The wizard then
            // stays on that page.
            if (CurrentPage != null)
                if (!CurrentPage.OnGoNext())
                    return;

            // find next
            WizardPage findPage = null;
            for (int i = CurrentPageIndex + 1; i < _pages.Count; i++)
            {
                if (_pages[i].IsSkip == false)
                {
                    findPage = _pages[i];
                    break;
                }
            }

            // 변경
            if (findPage != null)
                CurrentPage = findPage;
        }

        private void MovePrevious()
        {
            // find prev
            WizardPage findPage = null;
            for (int i = CurrentPageIndex - 1; i >= 0; i--)
            {
                if (_pages[i].IsSkip == false)
                {
                    findPage = _pages[i];
                    break;
                }
            }

            CurrentPage = findPage;
        }

        #endregion

        #region Events

        public event EventHandler RequestClose;

        #endregion

        protected virtual void OnRequestClose()
        {
            // DialogResult is true only while Source is non-null. Cancel clears it first, so
            // cancelling gives false. Finish leaves it as it is, so finishing with no Source also
            // gives false. Setting DialogResult closes a window opened with ShowDialog.
            this.DialogResult = Source is null ? false : true;
        }


    #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                var e = new PropertyChangedEventArgs(propertyName);
                handler(this, e);
            }
        }

    #endregion
    }
}
