/*
 * ArrayList specialised for ContainedGoodsItem. The typed Add, Insert, Remove and indexer wrap the
 * ArrayList members, which still supply storage, order and Count.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ContainedGoodsItemCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem Add(Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem());
		}

		/// <summary>
		/// ArrayList rejects an index below 0 or above Count with ArgumentOutOfRangeException; an
		/// index equal to Count appends.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem this[int index]
		{
			// The cast fails with InvalidCastException if another type was stored through the
			// untyped ArrayList overloads.
			get { return (Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem)base[index]; }
			set { base[index] = value; }
		}
	}
}
