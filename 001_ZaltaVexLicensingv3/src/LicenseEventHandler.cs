/*
 * Delegate signature for license events: a sender plus LicenseEventArgs, in the standard .NET
 * event handler pattern.
 */
using System.Security.Principal;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;

namespace ZaltaVex.Licensing.v3 {
    public delegate void LicenseEventHandler(object sender, LicenseEventArgs e);

}
