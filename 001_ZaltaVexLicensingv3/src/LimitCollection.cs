using System;
using System.Collections;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// The limits of one licence, in file order.
	/// </summary>
	public class LimitCollection : IEnumerable
	{
		private readonly ArrayList _limits = new ArrayList();
		private readonly SecureLicense _license;

		internal LimitCollection(SecureLicense license)
		{
			this._license = license;
		}

		internal SecureLicense License
		{
			get { return this._license; }
		}

		/// <summary>
		/// The first limit of the type (or derived from it), or null.
		/// </summary>
		public Limit this[Type type]
		{
			get { return this.FindLimitByType(type, true); }
		}

		internal void Add(Limit limit)
		{
			limit._limits = this;
			this._limits.Add(limit);
		}

		public IEnumerator GetEnumerator()
		{
			return this._limits.GetEnumerator();
		}

		public Limit[] FindExtendableLimits()
		{
			return this.FindExtendableLimits(false);
		}

		/// <summary>
		/// The limits that implement IExtendableLimit; with canExtendOnly, only those that can be
		/// extended now.
		/// </summary>
		public Limit[] FindExtendableLimits(bool canExtendOnly)
		{
			ArrayList found = new ArrayList();
			foreach(Limit limit in this._limits)
			{
				IExtendableLimit extendable = limit as IExtendableLimit;
				if(extendable != null && (!canExtendOnly || extendable.CanExtend)) found.Add(limit);
			}
			return (Limit[])found.ToArray(typeof(Limit));
		}

		/// <summary>
		/// The limits of the type; with inherit, also those derived from it or implementing it.
		/// Never null.
		/// </summary>
		public Limit[] FindLimitsByType(Type type, bool inherit)
		{
			ArrayList found = new ArrayList();
			foreach(Limit limit in this._limits)
			{
				if(limit.GetType() == type || inherit && type.IsInstanceOfType(limit)) found.Add(limit);
			}
			return (Limit[])found.ToArray(typeof(Limit));
		}

		public Limit FindLimitByType(Type type, bool inherit)
		{
			Limit[] found = this.FindLimitsByType(type, inherit);
			return found.Length == 0 ? null : found[0];
		}
	}
}
