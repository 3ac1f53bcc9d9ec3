/*
 * Currency settings view model: values are loaded from and saved back into a CurrencySettings
 * object, alongside add and remove commands, a currency list and a selected item.
 */
using Core.Common.Mvvm;
using System.Collections.Generic;
using System.Windows.Input;

namespace Core.Contract.Setting.ViewModel
{
    public interface ICurrencySettingsViewModel : IDataErrorInfoBase
    {
        void SetDefaultValues(CurrencySettings currencySettings);
        void SaveValues(CurrencySettings currencySettings);

        ICommand AddCommand { get; }
        ICommand RemoveCommand { get; }
        
        IList<CurrencySettingItem> Currencies { get; }

        CurrencySettingItem SelectedCurrency { get; set; }
    }
}
