/*
 * The kinds of NaPTAN file an import handles, such as stops, groups and localities.
 */
namespace Privora.IO.Contract
{
    public enum NaptanImportFiles
    {
        Stop,
        Group,
        GroupsInGroup,
        StopsInGroup,
        AltNatGaz,
        LookUp,
        Localities,
        CoachReference
    }
}
