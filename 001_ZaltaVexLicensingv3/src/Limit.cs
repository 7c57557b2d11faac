using System;
using System.Globalization;
using System.Xml;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// A condition of a licence. A licence is usable only while every one of its limits passes.
	/// In the licence file each limit is an element named after its class.
	/// </summary>
	public abstract class Limit
	{
		private string _id = Guid.NewGuid().ToString("N");
		internal LimitCollection _limits;

		/// <summary>
		/// The name used in messages.
		/// </summary>
		public virtual string Name
		{
			get { return this.GetType().Name; }
		}

		/// <summary>
		/// The collection this limit belongs to.
		/// </summary>
		public LimitCollection Limits
		{
			get { return this._limits; }
		}

		public SecureLicense License
		{
			get { return this._limits == null ? null : this._limits.License; }
		}

		/// <summary>
		/// Identifies the limit to the licence server.
		/// </summary>
		internal string Id
		{
			get { return this._id; }
		}

		/// <summary>
		/// Checks the limit for one validation and counts the use. Invalid leaves a record in the
		/// context; NeedsUser asks for the limit's panel.
		/// </summary>
		internal abstract PeekResult Check(SecureLicenseContext context);

		/// <summary>
		/// Adds an extension of the given amount (in the limit's own unit).
		/// </summary>
		internal virtual void Extend(int amount)
		{
		}

		/// <summary>
		/// Reads the limit's attributes and children. The state attributes are not signed.
		/// </summary>
		internal virtual void ReadXml(XmlElement element)
		{
			this._id = element.GetAttribute("id");
		}

		/// <summary>
		/// Writes the attributes, then the children. SignatureCheck leaves the state out.
		/// </summary>
		internal virtual void WriteXml(XmlWriter writer, LicenseSaveType saveType)
		{
			writer.WriteAttributeString("id", this._id);
		}

		internal static Limit Create(XmlElement element)
		{
			Limit limit;
			switch(element.LocalName)
			{
				case "ActivationLimit":
					limit = new ActivationLimit();
					break;
				case "TimeLimit":
					limit = new TimeLimit();
					break;
				case "UseLimit":
					limit = new UseLimit();
					break;
				default:
					throw new XmlException("Unknown limit " + element.LocalName + ".");
			}
			limit.ReadXml(element);
			return limit;
		}

		internal static int GetInt(XmlElement element, string name)
		{
			string value = element.GetAttribute(name);
			return value.Length == 0 ? 0 : XmlConvert.ToInt32(value);
		}

		internal static bool GetBool(XmlElement element, string name)
		{
			string value = element.GetAttribute(name);
			return value.Length != 0 && XmlConvert.ToBoolean(value);
		}

		internal static DateTime GetDate(XmlElement element, string name)
		{
			string value = element.GetAttribute(name);
			return value.Length == 0 ? DateTime.MinValue : XmlConvert.ToDateTime(value, XmlDateTimeSerializationMode.Utc);
		}

		internal static string GetString(XmlElement element, string name)
		{
			return element.HasAttribute(name) ? element.GetAttribute(name) : null;
		}

		internal static void Write(XmlWriter writer, string name, string value)
		{
			if(value != null) writer.WriteAttributeString(name, value);
		}

		internal static void Write(XmlWriter writer, string name, bool value)
		{
			if(value) writer.WriteAttributeString(name, "true");
		}

		internal static void Write(XmlWriter writer, string name, int value)
		{
			if(value != 0) writer.WriteAttributeString(name, XmlConvert.ToString(value));
		}

		internal static void Write(XmlWriter writer, string name, DateTime value)
		{
			if(value != DateTime.MinValue) writer.WriteAttributeString(name, XmlConvert.ToString(value, XmlDateTimeSerializationMode.Utc));
		}
	}
}
