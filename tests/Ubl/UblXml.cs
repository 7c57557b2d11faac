/*
 * Serializes and deserializes UBL documents through their *Type classes for tests. Each document
 * class is paired with the XmlRoot-marked root class that derives from it, and that root's element
 * name and namespace become a root override on a cached XmlSerializer. Write, WriteDom and Read
 * all go through that cached serializer. Read reports unknown content into a caller's list, and
 * Read<T> turns any such content into an exception. WriteElement and ReadElement skip the cache
 * and use each element class's own XmlRoot.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Tests.Ubl
{
    /// <summary>
    /// Reads and writes UBL documents through their *Type classes (no licence check), under the root
    /// element and namespace that the document's root class declares.
    /// </summary>
    internal static class UblXml
    {
        public const string Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        public const string Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";

        /// <summary>
        /// Keyed by document type and guarded by a lock on itself. XmlSerializer instances built
        /// with a root override generate a new assembly each time, so reusing them matters.
        /// </summary>
        static readonly Dictionary<Type, XmlSerializer> serializers = new Dictionary<Type, XmlSerializer>();

        public static System.Reflection.Assembly Library
        {
            get { return typeof(Syberix.Ubl2.Order.OrderType).Assembly; }
        }

        /// <summary>The 31 document root classes (Order, Invoice, ...).</summary>
        public static IEnumerable<Type> RootClasses()
        {
            // Classes under a namespace starting with Syberix.Ubl2.Common are excluded, even if
            // they carry XmlRoot.
            return Library.GetTypes()
                .Where(t => t.IsDefined(typeof(XmlRootAttribute), false) && !t.Namespace.StartsWith("Syberix.Ubl2.Common"))
                .OrderBy(t => t.FullName);
        }

        public static XmlRootAttribute RootOf(Type documentType)
        {
            // Single throws unless exactly one root class derives directly from documentType, so
            // only a *Type class with one root subclass is accepted.
            Type root = RootClasses().Single(t => t.BaseType == documentType);
            return (XmlRootAttribute)root.GetCustomAttributes(typeof(XmlRootAttribute), false)[0];
        }

        public static XmlSerializer SerializerFor(Type documentType)
        {
            lock (serializers)
            {
                XmlSerializer s;
                if (!serializers.TryGetValue(documentType, out s))
                {
                    XmlRootAttribute declared = RootOf(documentType);
                    // The serializer targets the base type but writes and reads the root element
                    // of the subclass, so instances of the base type can serialize under the
                    // document's real root name.
                    s = new XmlSerializer(documentType, new XmlRootAttribute(declared.ElementName) { Namespace = declared.Namespace });
                    serializers.Add(documentType, s);
                }
                return s;
            }
        }

        public static string Write(object document)
        {
            var sb = new StringBuilder();
            // Disposing the writer before ToString flushes all output into the builder.
            using (var w = XmlWriter.Create(sb, new XmlWriterSettings { Indent = true }))
                SerializerFor(document.GetType()).Serialize(w, document);
            return sb.ToString();
        }

        public static XmlDocument WriteDom(object document)
        {
            var d = new XmlDocument();
            d.LoadXml(Write(document));
            return d;
        }

        /// <summary>Reads a document; every unknown element or attribute (bar xsi:schemaLocation) is listed.</summary>
        public static object Read(Type documentType, TextReader text, List<string> unknown)
        {
            XmlSerializer s = SerializerFor(documentType);
            var events = new XmlDeserializationEvents
            {
                OnUnknownElement = (o, e) => unknown.Add(e.Element.Name),
                OnUnknownAttribute = (o, e) => { if (e.Attr.LocalName != "schemaLocation") unknown.Add("@" + e.Attr.Name); }
            };
            using (XmlReader r = XmlReader.Create(text))
                return s.Deserialize(r, events);
        }

        public static T Read<T>(string xml)
        {
            var unknown = new List<string>();
            var result = (T)Read(typeof(T), new StringReader(xml), unknown);
            if (unknown.Count > 0)
                throw new InvalidDataException("unknown: " + string.Join(", ", unknown));
            return result;
        }

        public static string DataFile(string name)
        {
            // CodeBase, not Location: the test runner may run a shadow copy of this assembly
            return Path.Combine(Path.GetDirectoryName(new Uri(typeof(UblXml).Assembly.CodeBase).LocalPath), "Ubl", "data", name);
        }

        /// <summary>Serializes one element object (a cbc/cac class with [XmlRoot]) on its own.</summary>
        public static XmlElement WriteElement(object element)
        {
            var sb = new StringBuilder();
            using (var w = XmlWriter.Create(sb))
                new XmlSerializer(element.GetType()).Serialize(w, element);
            var d = new XmlDocument();
            d.LoadXml(sb.ToString());
            return d.DocumentElement;
        }

        public static T ReadElement<T>(string xml)
        {
            // No unknown-content handlers are attached here, so unrecognized elements and
            // attributes are ignored without being reported.
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }
    }
}
