/*
 * Integer-backed modes for saving a license: normal, signing, or signature checking.
 */
namespace ZaltaVex.Licensing.v3
{
    public enum LicenseSaveType : int
    {
        Normal = 0,
        Signing = 1,
        SignatureCheck = 2,
    }
}
