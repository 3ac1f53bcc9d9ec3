/*
 * Declares a contract for merging a second T into the implementing instance.
 */
namespace Privora.IO.Txc.Model
{
    public interface IMergeable<T>
    {
        void Merge(T second);
    }
}
