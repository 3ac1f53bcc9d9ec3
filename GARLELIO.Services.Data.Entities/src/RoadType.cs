using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// A road type code and its name.
    /// </summary>
    public class RoadType : IDataTableModel
    {
        public int Code { get; set; }

        public string Name { get; set; }
    }
}
