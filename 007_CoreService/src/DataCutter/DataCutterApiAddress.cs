namespace Core.Service.DataCutter
{
    public static class DataCutterApiAddress
    {
        /// <summary>
        /// Every address below except ForgotPassword is built on this base, so changing it moves
        /// them all.
        /// </summary>
        public const string ApiAddress = "https://datacutter-api.example/";

        public const string Login = ApiAddress + "api/account/login";
        public const string Logout = ApiAddress + "api/account/logout";
        public const string SearchBoundary = ApiAddress + "api/search";
        public const string GetBoundaryById = ApiAddress + "api/boundary";
        /// <summary>
        /// A format string: both placeholders must be filled with string.Format before use.
        /// </summary>
        public const string GetOrder = ApiAddress + "api/order/{0}/{1}?redirect=true";
        public const string GetPtQuarters = ApiAddress + "api/Layer/Privora:PublicTransport/ImportQuarters";
        /// <summary>
        /// Not built on ApiAddress, so it stays unchanged if the API base moves.
        /// </summary>
        public const string ForgotPassword = "https://newdatacutter.example/forgottenPassword";
    }
}
