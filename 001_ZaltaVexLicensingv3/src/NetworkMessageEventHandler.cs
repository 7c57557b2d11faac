/*
 * Delegate signature for network message events: a sender plus NetworkMessageEventArgs, in the
 * standard .NET handler shape.
 */
using System.Security.Principal;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
    public delegate void NetworkMessageEventHandler(object sender, NetworkMessageEventArgs e);
}
