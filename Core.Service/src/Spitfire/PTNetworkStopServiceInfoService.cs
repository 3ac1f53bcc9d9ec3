/*
 * Adds a stop's service numbers to a Property/Value DataTable, getting them from an
 * IPTNetworkService resolved from the Autofac container when the service is built.
 */
using Core.Contract.Interfaces.Spitfire;
using System;
using System.Data;
using System.Linq;

namespace Core.Service.Spitfire
{
    public class PTNetworkStopServiceInfoService : BaseService, IPTNetworkStopServiceInfoService
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public PTNetworkStopServiceInfoService() : base() 
        {
            _iptNetworkservice = Core.Common.AutofacDependencyInjector.ResolveService<IPTNetworkService>();
        }
        #endregion Constructors

        #region FIELDS
        private IPTNetworkService _iptNetworkservice;
        #endregion FIELDS

        #region Methods
        #region Read-only

        /// <summary>
        /// Expects rows whose Property column is "StopId" and "PTNetworkId", with the value in the
        /// second column; if either is missing, indexing [0] throws.
        /// </summary>
        public DataTable GetServiceInfo(DataTable currentInfo)
        {
            //adding service numbers
            int stopId = Convert.ToInt32(currentInfo.Select(String.Format("Property='{0}'", "StopId"))[0].ItemArray[1]);
            int pTNetworkId = Convert.ToInt32(currentInfo.Select(String.Format("Property='{0}'", "PTNetworkId"))[0].ItemArray[1]);
            // Joins the numbers with commas, for example 12 and 34 become "12,34"; an empty result
            // becomes an empty string.
            string serviceNumbers = string.Join(",", _iptNetworkservice.GetStopServiceNumbers(pTNetworkId, stopId));

            // Changes the caller's table in place, so calling it twice adds a second ServiceNumber
            // row.
            currentInfo.Rows.Add(new object[] { "ServiceNumber", serviceNumbers });

            return currentInfo;
        }

        #endregion Read-only
        #endregion Methods
    }
}
