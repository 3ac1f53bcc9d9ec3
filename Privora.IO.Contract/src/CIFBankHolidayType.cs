namespace Privora.IO.Contract
{
    /// <summary>
    /// Bank holiday letter of a journey header. Blank (a space) runs on bank holidays as on any
    /// other day, A runs on bank holidays as well, B runs on bank holidays only, X does not run on
    /// bank holidays. The letter is written as the first character of the name.
    /// </summary>
    public enum CIFBankHolidayType
    {
        Blank,
        A,
        B,
        X
    }
}
