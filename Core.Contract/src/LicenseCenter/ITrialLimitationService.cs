/*
 * Declares trial limitation checks for exports, for a header given its Spitfire extension and
 * contract, and for data-cutter boundaries; all three return void.
 */
using Core.Common.Enumerations;
using Core.Contract.Interfaces.DataCutter.Services.Models;
using Core.Contract.Interfaces.Spitfire;
using System.Collections.Generic;

namespace Core.Contract.LicenseCenter
{
    public interface ITrialLimitationService
    {
        void CheckExportLimitation();

        void CheckHeaderLimitation(SpitfireExtensions headerType, IBaseSpitfireDatabaseContractObject headerContract);

        void CheckDataCutterLimitation(IList<BoundaryArgs> boundaries);
    }
}
