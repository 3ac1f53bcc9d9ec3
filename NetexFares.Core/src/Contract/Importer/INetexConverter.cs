/*
 * Contract for reading a named file into a sequence of fares models.
 */
using NetexFares.Core.Model;
using System.Collections.Generic;

namespace NetexFares.Core.Contract.Importer
{
    public interface INetexConverter
    {
        IEnumerable<FaresModel> GetFaresTriangleFromNetex(string filename);
    }
}
