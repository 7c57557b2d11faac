/*
 * Exposes a custom form setting, a shown flag and a per-page panel factory.
 */
namespace ZaltaVex.Licensing.v3
{
    public interface ISuperFormLimit
    {
        string CustomForm { get; set; }
        bool FormShown { get; }

        SuperFormPanel CreatePanel(string pageId, SecureLicenseContext context);
    }
}
