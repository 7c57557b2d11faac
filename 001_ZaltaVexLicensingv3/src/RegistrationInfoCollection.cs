using System.Collections;
using System.Collections.Specialized;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Registration values of a licence by name, such as "EMail".
	/// </summary>
	public class RegistrationInfoCollection : IEnumerable
	{
		private readonly ListDictionary _values = new ListDictionary();

		/// <summary>
		/// The value, or null when the licence has none of that name.
		/// </summary>
		public string this[string name]
		{
			get { return (string)this._values[name]; }
			internal set { this._values[name] = value; }
		}

		/// <summary>
		/// Enumerates DictionaryEntry items in the order they were added.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return this._values.GetEnumerator();
		}
	}
}
