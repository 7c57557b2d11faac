/*
 * Internal sound choices as powers of two, each a single bit; NotSet is zero and distinct from
 * NoSound.
 */
namespace ZaltaVex.Licensing.v3
{
    enum SoundEvent : int
    {
        NotSet = 0,
        NoSound = 1,
        SystemAsterisk = 2,
        SystemExclamation = 4,
        SystemExit = 8,
        SystemHand = 16,
        SystemNotification = 32,
        SystemQuestion = 64,
        SystemStart = 128,
        SystemDefault = 256
    }
}
