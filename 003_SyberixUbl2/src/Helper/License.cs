#pragma warning disable 1591

using System.Xml.XPath;
using System.Reflection;
using System.Reflection.Emit;
using System.Resources;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using ZaltaVex.Licensing.v3;

namespace Syberix.Ubl2.Helper
{
    /// <summary>
    /// Assert the license is valid.
    /// </summary>
    sealed class SharedLicense
    {
        /// <summary>
        /// Assert that the license is valid.
        /// </summary>
        public static void AssertLicense()
        {
            // Validation runs only while no licence is cached. After one success, later calls
            // return at once. A failed Validate leaves the field null, so the next call tries
            // again.
            if ( _license == null )
            {
                _license = SecureLicenseManager.Validate(
                    null, typeof( SharedLicense ), null );
            }
        }

        /// <summary>
        /// Shared license.
        /// </summary>
        private static SecureLicense _license;
    }

    /// <summary>
    /// Public keys for assemblies. To assert that an assembly is what it claims to be.
    /// </summary>
    sealed class PublicKeys
    {
        /// <summary>
        /// Public key of Syberix.
        /// </summary>
        public const string Syberix = "002400000480000094000000060200000024000052534131000400000100010059d64be2b11ed0a3f570513c2645f8bdeeb5e9e1deadd7b701650bfb8d8adc5ab589e6d8683189f83037dfa0a8c0271418af591aec6cb5196802531eab6b2253b9c1c94f7d5a12d6aeb5704fd7a56a6f932a9fa3d055560dc2995d8321e209cde8570d89bd504ab94c457b3f6a45322dc980ca3215201c66d0e900ad401ccdb7";

        /// <summary>
        /// Returns callingAssembly unchanged only when its simple name is exactly
        /// "Syberix.Composer.Ubl2". Any other caller is replaced by the assembly of the method
        /// twelve frames up the current stack.
        /// </summary>
        public static Assembly GetAssembly( Assembly callingAssembly )
        {
            Assembly assemblyToLookUp = callingAssembly;

            if ( callingAssembly.GetName().Name != "Syberix.Composer.Ubl2" )
            {
                // The depth of 12 depends on how many frames sit between this method and the code
                // being looked up. Adding or removing wrapper calls, or inlining, shifts which
                // assembly is found.
                StackFrame frame =
                    new StackFrame( 12, true );
                assemblyToLookUp = frame.GetMethod().Module.Assembly;
            }

            return assemblyToLookUp;
        }
    }
}

#pragma warning restore 1591
