/*
 * Typed ArrayList for Package items. Add, Insert, Remove and the indexer take or return Package,
 * while the inherited untyped members still accept any object.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class PackageCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.Package Add(Syberix.Ubl2.Common.AggregateComponents.Package obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a fresh default Package and returns it, ready for the caller to fill in.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.Package Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.Package());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Package obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Package obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.Package this[int index]
		{
			// The getter throws InvalidCastException if a non-Package entry was stored through the
			// untyped base members.
			get { return (Syberix.Ubl2.Common.AggregateComponents.Package)base[index]; }
			set { base[index] = value; }
		}
	}
}
