/*
 * Checks that document roots cannot be made without a licence installed, whether built directly,
 * through Activator or by XmlSerializer. Each path wraps the refusal differently, so each check
 * looks through the wrapping for NoLicenseException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using Xunit;
using ZaltaVex.Licensing.v3;

namespace Tests.Ubl
{
    // With no licence installed, constructing a document root refuses through the licensing library.
    public class UblLicenceTests
    {
        [Fact]
        public void New_order_refuses_without_a_licence()
        {
            var e = Assert.Throws<NoLicenseException>(() => new Syberix.Ubl2.Order.Order());
            // The exception must come from the same assembly as SecureLicenseManager, so a
            // same-named class defined elsewhere fails here.
            Assert.Equal(typeof(SecureLicenseManager).Assembly, e.GetType().Assembly);
        }

        [Fact]
        public void Every_document_root_refuses_when_built_or_read()
        {
            var failures = new List<string>();
            foreach (Type root in UblXml.RootClasses())
            {
                // Activator.CreateInstance wraps an exception thrown by the constructor in
                // TargetInvocationException.
                var built = Assert.Throws<TargetInvocationException>(() => Activator.CreateInstance(root));
                if (!(built.InnerException is NoLicenseException))
                    failures.Add(root.Name + " built: " + built.InnerException);

                var declared = (XmlRootAttribute)root.GetCustomAttributes(typeof(XmlRootAttribute), false)[0];
                string xml = "<" + declared.ElementName + " xmlns='" + declared.Namespace + "'/>";
                // XmlSerializer reports a failure during deserializing as
                // InvalidOperationException, with the licence exception as the base exception.
                var read = Assert.Throws<InvalidOperationException>(() => new XmlSerializer(root).Deserialize(new StringReader(xml)));
                if (!(read.GetBaseException() is NoLicenseException))
                    failures.Add(root.Name + " read: " + read.GetBaseException());
            }
            Assert.Empty(failures);
        }
    }
}
