/*
 * Persistent data locations; SharedOrUser equals User | Shared (1 | 2 = 3).
 */
namespace ZaltaVex.Licensing.v3
{
    public enum PersistentDataLocationType
    {
        NotSet = 0,
        User = 1,
        Shared = 2,
        SharedOrUser = 3,
    }
}
