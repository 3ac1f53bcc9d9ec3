/*
 * Computes an order-dependent hash of an int array with two djb2-style accumulators: elements at
 * even positions feed aa, elements at odd positions feed bb, and the result combines both as aa +
 * bb * 1566083941.
 */
using Privora.IO.Contract.Interfaces.Helpers;

namespace Privora.IO.Core.Helper
{
    public class HashCodeGeneratorService : IHashCodeGeneratorService
    {
        public unsafe int GetHashCodeOrderDependent(int[] inputArray)
        {
            var aa = 5381;
            var bb = aa;
            // Null and empty arrays both return the combined seeds, so they hash equal.
            if (inputArray == null || inputArray.Length == 0) return aa + bb * 1566083941;

            fixed (int* arr = inputArray) {
                int c;
                var pint = arr;
                var end = arr + inputArray.Length;
                // Every element is hashed, zeros included, so {1, 0, 5} and {1} hash differently.
                while (pint < end) {
                    c = pint[0];
                    // Since + binds tighter than ^, this is (aa * 33) ^ c, and any overflow wraps
                    // in the default unchecked context.
                    aa = (aa << 5) + aa ^ c;
                    // An odd-length array stops here after its last element has gone into aa.
                    if (pint + 1 >= end) {
                        break;
                    }
                    c = pint[1];
                    bb = (bb << 5) + bb ^ c;
                    pint += 2;
                }

                return aa + bb * 1566083941;
            }
        }
    }
}
