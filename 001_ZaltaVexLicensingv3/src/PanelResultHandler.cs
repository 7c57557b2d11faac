/*
 * Callback receiving a FormResult; unlike the event handler delegates here, it takes no sender
 * argument.
 */
using System.Security.Principal;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;

namespace ZaltaVex.Licensing.v3 {
    public delegate void PanelResultHandler(FormResult result);
}
