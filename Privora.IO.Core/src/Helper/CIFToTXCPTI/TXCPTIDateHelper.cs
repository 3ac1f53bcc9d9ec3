using System;
using System.Globalization;

namespace Privora.IO.Core.Helper.CIFToTXCPTI
{
    public static class TXCPTIDateHelper
    {
        /// <summary>
        /// The local time now in the form the PTI profile asks for: to the second, without a
        /// fraction or an offset, e.g. "2024-05-01T09:30:00".
        /// </summary>
        public static string GetPTIDateFormatForCurrentDateTime()
        {
            return DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}
