namespace Core.Service.DataCutter
{
    public static class DataCutterApiAddress
    {
        /// <summary>
        /// Every address below except ForgotPassword is built on this base, so changing it moves
        /// them all. It is read from the settings (DataCutterApiAddress).
        /// </summary>
        public static string ApiAddress => Properties.Settings.Default.DataCutterApiAddress;

        public static string Login => ApiAddress + "api/account/login";
        public static string Logout => ApiAddress + "api/account/logout";
        public static string SearchBoundary => ApiAddress + "api/search";
        public static string GetBoundaryById => ApiAddress + "api/boundary";
        /// <summary>
        /// A format string: both placeholders must be filled with string.Format before use.
        /// </summary>
        public static string GetOrder => ApiAddress + "api/order/{0}/{1}?redirect=true";
        public static string GetPtQuarters => ApiAddress + "api/Layer/Privora:PublicTransport/ImportQuarters";
        /// <summary>
        /// Not built on ApiAddress, so it stays unchanged if the API base moves.
        /// </summary>
        public const string ForgotPassword = "https://newdatacutter.example/forgottenPassword";
    }
}
