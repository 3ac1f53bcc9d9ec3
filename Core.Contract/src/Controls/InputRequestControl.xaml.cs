/*
 * WPF control that shows a titled list of input requests and exposes CanExecute, which is true
 * when every input's CanSaveOnValueChange returns true. The constructor subscribes to each input's
 * ValueChanged before loading the XAML. Each change raises PropertyChanged for CanExecute so
 * bindings re-read it. ExitClick removes those subscriptions.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace Core.Contract.Controls
{
    /// <summary>
    /// Interaction logic for InputRequestControl.xaml
    /// </summary>
    public partial class InputRequestControl : UserControl, INotifyPropertyChanged
    {
        public InputRequestControl(string title, IList<InputRequest> inputs)
        {
            Title = title;
            Inputs = inputs;
            foreach (InputRequest input in Inputs)
            {
                input.ValueChanged += InputItemOnValueChanged;
            }

            InitializeComponent();
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public string Title { get; }
        public IList<InputRequest> Inputs { get; }
        /// <summary>
        /// All returns true for an empty Inputs list, so a request with no inputs can always
        /// execute.
        /// </summary>
        public bool CanExecute => Inputs.All(i => i.CanSaveOnValueChange());

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private void ExitClick(object sender, RoutedEventArgs e)
        {
            foreach (InputRequest input in Inputs)
            {
                // Detaching the handlers stops each input from keeping a reference to this control
                // after exit.
                input.ValueChanged -= InputItemOnValueChanged;
            }
        }

        private void InputItemOnValueChanged(object sender, string e)
        {
            OnPropertyChanged(nameof(CanExecute));
        }
    }
}
