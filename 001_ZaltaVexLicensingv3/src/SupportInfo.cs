/*
 * Holds the product name, support contacts and a form-effects flag that the licence forms show,
 * and moves them to and from XML. ReadXml builds an instance from the element's "product",
 * "phone", "email", "website" and "formEffects" values through Limit's helpers. WriteXml writes
 * the same five names back, so the two methods must keep matching names for the data to
 * round-trip. All setters are internal, so outside code can only read the values.
 */
using System.Xml;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// The product name and support contacts shown by the licence forms.
	/// </summary>
	public class SupportInfo
	{
		private string _product;
		private string _phone;
		private string _email;
		private string _website;
		private bool _useFormEffects;

		/// <summary>
		/// The product is fixed here; no setter changes it later.
		/// </summary>
		internal SupportInfo(string product)
		{
			this._product = product;
		}

		public string Product
		{
			get { return this._product; }
		}

		public string Phone
		{
			get { return this._phone; }
			internal set { this._phone = value; }
		}

		public string Email
		{
			get { return this._email; }
			internal set { this._email = value; }
		}

		public string Website
		{
			get { return this._website; }
			internal set { this._website = value; }
		}

		/// <summary>
		/// Fades and blurs in the forms.
		/// </summary>
		public bool UseFormEffects
		{
			get { return this._useFormEffects; }
			internal set { this._useFormEffects = value; }
		}

		internal static SupportInfo ReadXml(XmlElement element)
		{
			// Each contact is read independently, so an element may carry any subset of them.
			SupportInfo info = new SupportInfo(Limit.GetString(element, "product"));
			info._phone = Limit.GetString(element, "phone");
			info._email = Limit.GetString(element, "email");
			info._website = Limit.GetString(element, "website");
			info._useFormEffects = Limit.GetBool(element, "formEffects");
			return info;
		}

		internal void WriteXml(XmlWriter writer)
		{
			// Wraps the values in a SupportInfo element at the writer's current position, using
			// the names ReadXml looks for.
			writer.WriteStartElement("SupportInfo");
			Limit.Write(writer, "product", this._product);
			Limit.Write(writer, "phone", this._phone);
			Limit.Write(writer, "email", this._email);
			Limit.Write(writer, "website", this._website);
			Limit.Write(writer, "formEffects", this._useFormEffects);
			writer.WriteEndElement();
		}
	}
}
