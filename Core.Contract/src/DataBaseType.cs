/*
 * Lists the database setups: custom, SQL Server Express or LocalDB.
 */
namespace Core.Contract
{
    public enum DataBaseType
    {
        Custom,
        SQLExpress,
        LocalDB,
    }
}
