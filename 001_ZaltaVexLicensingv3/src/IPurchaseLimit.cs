using System.Security.Principal;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
    /// <summary>
    /// Adds support for PurchaseLimit.
    /// </summary>
    public interface IPurchaseLimit
    {
        /// <summary>
        /// Gets or sets the URL that the purchase button will launch.
        /// </summary>
        string PurchaseUrl { get; set; }
    }
}
