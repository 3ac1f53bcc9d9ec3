/*
 * Plain holder of an integer Id and a list of stop strings; Stops is null until assigned.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Privora.IO.Contract
{
    #region Master Route
    public class MasterRoute
    {
        public int Id { get; set; }
        public List<string> Stops { get; set; }

        public MasterRoute() { }
    }
    #endregion
}
