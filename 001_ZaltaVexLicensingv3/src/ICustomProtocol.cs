/*
 * Contract for a handler that serves resource streams for URIs of its own scheme.
 */
using System;
using System.IO;

namespace ZaltaVex.Licensing.v3
{
    interface ICustomProtocol
    {
        bool Navigate { get; }
        string Scheme { get; }
        bool CanProcessUri(Uri uri);
        Stream GetResourceStream(Uri uri);
    }
}
