using System.Collections;
using System.IO;
using System.Text;
using System.Xml;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// A licence file: a Licenses element holding one or more License elements.
	/// </summary>
	public class LicenseFile
	{
		private readonly ArrayList _licenses = new ArrayList();
		private string _path;

		internal LicenseFile(params SecureLicense[] licenses)
		{
			foreach(SecureLicense license in licenses)
			{
				license._licenseFile = this;
				this._licenses.Add(license);
			}
		}

		internal SecureLicense[] Licenses
		{
			get { return (SecureLicense[])this._licenses.ToArray(typeof(SecureLicense)); }
		}

		/// <summary>
		/// Where the file was loaded from or last saved; null for a file only in memory.
		/// </summary>
		internal string Path
		{
			get { return this._path; }
		}

		/// <summary>
		/// Writes the licences, with their signatures and state, to the path.
		/// </summary>
		public void Save(string path)
		{
			string folder = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(path));
			Directory.CreateDirectory(folder);
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			settings.Encoding = new UTF8Encoding(false);
			using(XmlWriter writer = XmlWriter.Create(path, settings))
			{
				writer.WriteStartElement("Licenses");
				foreach(SecureLicense license in this._licenses)
				{
					license.WriteXml(writer, LicenseSaveType.Normal);
				}
				writer.WriteEndElement();
			}
			this._path = path;
		}

		/// <summary>
		/// Reads a licence file; XmlException or FormatException when it is not one.
		/// </summary>
		internal static LicenseFile Load(string path)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(path);
			if(doc.DocumentElement.LocalName != "Licenses") throw new XmlException(path + " is not a license file.");
			ArrayList licenses = new ArrayList();
			foreach(XmlElement element in doc.DocumentElement.SelectNodes("License"))
			{
				licenses.Add(SecureLicense.ReadXml(element));
			}
			LicenseFile file = new LicenseFile((SecureLicense[])licenses.ToArray(typeof(SecureLicense)));
			file._path = path;
			return file;
		}
	}
}
