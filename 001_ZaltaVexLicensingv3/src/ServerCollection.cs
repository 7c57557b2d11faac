/*
 * Keeps server addresses in an ArrayList in the order they are added; only this assembly adds
 * them, and callers read them by index or by enumeration.
 */
using System.Collections;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Addresses of licence servers, tried in order.
	/// </summary>
	public class ServerCollection : IEnumerable
	{
		private readonly ArrayList _servers = new ArrayList();

		public int Count
		{
			get { return this._servers.Count; }
		}

		public string this[int index]
		{
			// An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (string)this._servers[index]; }
		}

		internal void Add(string server)
		{
			// Duplicates and null are stored as given.
			this._servers.Add(server);
		}

		public IEnumerator GetEnumerator()
		{
			return this._servers.GetEnumerator();
		}
	}
}
