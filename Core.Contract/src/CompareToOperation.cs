/*
 * Names the three comparison outcomes a caller can ask for: equal to, less than or greater than.
 */
namespace Core.Contract
{
    public enum CompareToOperation
    {
        EqualTo,
        LessThan,
        GreaterThan,
    }
}
