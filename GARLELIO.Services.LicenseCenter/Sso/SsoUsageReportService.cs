/*
 * Maps the program's calculation mode to the server's calculation type and stops for modes that
 * map to None. Otherwise it gets a current token through SsoRefreshTokenService and posts the
 * usage with it. Without a token nothing is sent. An error answer from the server throws out of
 * ReportAsync, since nothing here catches it.
 */
using System.Threading;
using System.Threading.Tasks;
using Core.Common.Enumerations;
using Core.Contract.Interfaces.Sso.Api;
using Core.Contract.Interfaces.Sso.Services;
using Privora.Identity.Sdk.Enum;

namespace GARLELIO.Services.LicenseCenter.Sso
{
    /// <summary>
    /// Reports a calculation of the signed-in user to the single sign-on server. Only the
    /// calculation modes the server counts are reported, and only while someone is signed in.
    /// </summary>
    public class SsoUsageReportService : ISsoUsageReportService
    {
        private readonly ISsoRefreshTokenService _ssoRefreshTokenService;
        private readonly ISsoApiService _ssoApiService;

        public SsoUsageReportService(ISsoRefreshTokenService ssoRefreshTokenService, ISsoApiService ssoApiService)
        {
            _ssoRefreshTokenService = ssoRefreshTokenService;
            _ssoApiService = ssoApiService;
        }

        public async Task ReportAsync(CalculationMode calculationMode, CancellationToken cancellationToken)
        {
            var calculationType = ToCalculationType(calculationMode);
            if (calculationType == GarlelioCalculationTypeEnum.None)
            {
                return;
            }

            // This may refresh the token, or drop the login when the refresh is refused, before
            // the report is sent.
            var token = await _ssoRefreshTokenService.GetNewTokenIfExpired();
            if (token != null)
            {
                await _ssoApiService.ReportUsageAsync(calculationType, token, cancellationToken);
            }
        }

        private static GarlelioCalculationTypeEnum ToCalculationType(CalculationMode calculationMode)
        {
            switch (calculationMode)
            {
                // Origin mode is counted as an origin-destination calculation.
                case CalculationMode.Origin:
                    return GarlelioCalculationTypeEnum.OriginDestination;
                // Depart-at and arrive-by share one type on the server.
                case CalculationMode.DepartAt_ArriveBy:
                    return GarlelioCalculationTypeEnum.ArriveByDepartAt;
                case CalculationMode.PTAL:
                    return GarlelioCalculationTypeEnum.PTAL;
                case CalculationMode.LocalAccessibility:
                    return GarlelioCalculationTypeEnum.LocalAccessibility;
                // Any other mode maps to None and so is not reported.
                default:
                    return GarlelioCalculationTypeEnum.None;
            }
        }
    }
}
