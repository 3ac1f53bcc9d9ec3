using System.Collections.Generic;

namespace Core.Contract.Interfaces.AccessionReader
{
    /// <summary>
    /// Reads entities by id list, or only their headers.
    /// </summary>
    public interface IAccessionReader<T> 
    {
        /// <summary>
        /// Reads the specified integer ids.
        /// </summary>
        /// <param name="ids">The id refer to the property name.</param>
        /// <returns></returns>
        IList<T> Read( IList<int> ids);

        /// <summary>
        /// Reads the headers.
        /// </summary>
        IList<T> ReadHeaders();
    }
}
