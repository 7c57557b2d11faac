/*
 * Outcomes of a network message exchange; Failed is zero, so a default value reads as failure.
 */
using System.Security.Principal;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
    public enum NetworkMessageResult
    {
        Failed = 0,
        Success = 1,
        Timeout = 2,
        NoServer = 3,
        EncryptionError = 4,
        CommunicationError = 5,
        Reconnect = 6,
    }
}
