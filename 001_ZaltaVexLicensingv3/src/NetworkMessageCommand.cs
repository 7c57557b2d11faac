/*
 * Numeric codes for network message commands. Values are explicit with gaps: a low group from 1 to
 * 8 and a second group from 64 to 68.
 */
using System.Security.Principal;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
    public enum NetworkMessageCommand
    {
        NotSet = 0,
        Locate = 1,
        InUse = 3,
        RequestUse = 4,
        ReleaseUse = 7,
        ReleaseConfirm = 8,
        Welcome = 64,
        Denied = 65,
        Allowed = 66,
        Reconnect = 67,
        NotManaged = 68
    }
}
