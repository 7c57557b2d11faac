/*
 * Tri-state for a location; Unknown is the default zero value.
 */
namespace ZaltaVex.Licensing.v3
{
    public enum LocationState
    {
        Unknown,
        Altered,
        Unaltered
    }
}
