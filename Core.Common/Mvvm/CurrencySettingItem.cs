namespace Core.Common.Mvvm
{
    /// <summary>
    /// One currency: its ISO code and its name. Two items are equal when both match, so a
    /// selection read back from the settings finds its entry in a copied list.
    /// </summary>
    public class CurrencySettingItem
    {
        public CurrencySettingItem()
        {
        }

        public CurrencySettingItem(string isoCode, string currency)
        {
            IsoCode = isoCode;
            Currency = currency;
        }

        public string IsoCode { get; set; }

        public string Currency { get; set; }

        public override bool Equals(object obj)
        {
            return obj is CurrencySettingItem other && other.IsoCode == IsoCode && other.Currency == Currency;
        }

        public override int GetHashCode()
        {
            return (IsoCode, Currency).GetHashCode();
        }
    }
}
