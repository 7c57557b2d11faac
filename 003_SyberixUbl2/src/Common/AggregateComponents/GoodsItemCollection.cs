/*
 * Typed ArrayList of GoodsItem objects, with typed Add, Insert, Remove and an indexer, each
 * forwarding to ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class GoodsItemCollection : ArrayList
	{
		/// <summary>
		/// Returns its argument so the caller can keep using the added item.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.GoodsItem Add(Syberix.Ubl2.Common.AggregateComponents.GoodsItem obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.GoodsItem Add()
		{
			// Shortcut that appends a new, empty GoodsItem.
			return Add(new Syberix.Ubl2.Common.AggregateComponents.GoodsItem());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.GoodsItem obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.GoodsItem obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.GoodsItem this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.GoodsItem)base[index]; }
			// The setter stores any GoodsItem, including null.
			set { base[index] = value; }
		}
	}
}
