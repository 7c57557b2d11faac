/*
 * Ways a time limit is measured; AtATime is the zero default.
 */
namespace ZaltaVex.Licensing.v3
{
    public enum TimeLimitType
    {
        AtATime = 0,
        Cumulative = 1,
        FromFirstUse = 2,
        SpecificDate = 3,
    }
}
