/*
 * Extends the generic SpitfirePTNetwork reader with two methods: a read by one id plus a list of
 * service ids, and a grouping of services into lists of ints by a given number.
 */
using System.Collections.Generic;
using Core.Contract.Spitfire;

namespace Core.Contract.Interfaces.AccessionReader
{
    public interface IAccessionPTNetworkReader: IAccessionReader<SpitfirePTNetwork>
    {

        IList<SpitfirePTNetwork> Read(int id, List<int> serviceIds);

        List<List<int>> GroupServiceByNumOfTripTime(int ptNetworkId, int num);
    }
}
