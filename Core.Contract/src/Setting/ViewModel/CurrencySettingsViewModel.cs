/*
 * Lets a settings view edit a list of currencies and the chosen one, copying them in from a
 * CurrencySettings object and back out to it. SetDefaultValues must run before the commands are
 * used, because adding and removing work on the Currencies list it creates, and until then
 * Currencies is null. Adding asks for an ISO code and a currency name through a dialog and appends
 * the new item; removing deletes the item the view passes in. SaveValues writes the list and the
 * current selection back.
 */
using Core.Common.Mvvm;
using Core.Contract.Controls;
using Core.Themes.Controls;
using GalaSoft.MvvmLight.CommandWpf;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;

namespace Core.Contract.Setting.ViewModel
{
    public class CurrencySettingsViewModel : DataErrorInfoBase, ICurrencySettingsViewModel
    {
        private CurrencySettingItem _selectedCurrency;
        private IList<CurrencySettingItem> _currencies;

        /// <summary>
        /// Each read builds a new command object; raising a change for RemoveCommand in the
        /// Currencies setter makes bound views fetch a fresh one.
        /// </summary>
        public ICommand AddCommand => new RelayCommand(AddNewCurrency);
        public ICommand RemoveCommand => new RelayCommand<CurrencySettingItem>(RemoveCurrency);
        public IList<CurrencySettingItem> Currencies
        {
            get => _currencies;
            set
            {
                if (Equals(Currencies, value)) return;
                _currencies = value;
                RaisePropertyChanged(nameof(Currencies));
                RaisePropertyChanged(nameof(RemoveCommand));
            }
        }

        public CurrencySettingItem SelectedCurrency
        {
            get => _selectedCurrency;
            set
            {
                if (Equals(_selectedCurrency, value)) return;
                _selectedCurrency = value;
                RaisePropertyChanged(nameof(SelectedCurrency));
            }
        }

        public void SetDefaultValues(CurrencySettings currencySettings)
        {
            // Wrapping the items in an ObservableCollection lets the view see later Add and Remove
            // calls, and those edits leave the incoming list unchanged.
            Currencies = new ObservableCollection<CurrencySettingItem>(currencySettings.Currencies);
            // Picks the matching item from the new collection by Equals, so the selection is an
            // instance the view shows; with no match it is null.
            SelectedCurrency = Currencies.FirstOrDefault(c => c.Equals(currencySettings.SelectedCurrency));
        }

        public void SaveValues(CurrencySettings currencySettings)
        {
            currencySettings.Currencies = Currencies.ToList();
            currencySettings.SelectedCurrency = SelectedCurrency;
        }

        private async void AddNewCurrency()
        {
            var inputRequest = new List<InputRequest>()
            {
                new InputRequest() { Label = "Iso Code" },
                new InputRequest() { Label = "Currency" },
            };

            // Any dialog result that is not a List<InputRequest> ends the method without adding
            // anything.
            if (await DialogHost.Show(new InputRequestControl("Add New Currency", inputRequest)) is not List<InputRequest> result) return;

            var isoCode = result[0].Value;
            var inputRequestCurrency = result[1].Value;
            var newCurrency = new CurrencySettingItem(isoCode, inputRequestCurrency);

            Currencies.Add(newCurrency);
        }

        private void RemoveCurrency(CurrencySettingItem currencySetting)
        {
            Currencies.Remove(currencySetting);
        }
    }
}
