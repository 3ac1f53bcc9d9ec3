/*
 * Contract for hashing an int array so that element order changes the result.
 */
namespace Privora.IO.Contract.Interfaces.Helpers
{
    public interface IHashCodeGeneratorService
    {
        int GetHashCodeOrderDependent(int[] input);
    }
}
