/*
 * Updates the total distance kept for one service of a PT network.
 */
namespace Core.Contract.Interfaces.Spitfire;

public interface IPTNetworkDistanceCalculator
{
    void UpdateTotalDistance(int ptNetworkId, int serviceId);
}
