/*
 * Typed ArrayList of AccessoryRelatedItem whose Add, Insert, Remove and indexer forward to the
 * base list, returning elements already cast.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class AccessoryRelatedItemCollection : ArrayList
	{
		/// <summary>
		/// Appends the given item, null included, and hands back the same reference instead of the
		/// new index.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem Add(Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// Getter casts the stored object; an index outside 0..Count-1 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem)base[index]; }
			set { base[index] = value; }
		}
	}
}
