using System.Collections.Generic;

namespace Core.Common.Mvvm
{
    /// <summary>
    /// The currencies the user can choose from and the one in use, kept with the settings.
    /// </summary>
    public class CurrencySettings
    {
        public IList<CurrencySettingItem> Currencies { get; set; } = new List<CurrencySettingItem>();

        public CurrencySettingItem SelectedCurrency { get; set; }
    }
}
