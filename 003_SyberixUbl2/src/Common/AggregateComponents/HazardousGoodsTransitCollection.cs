/*
 * ArrayList subclass for HazardousGoodsTransit elements. The typed overloads sit beside the
 * inherited object-based ones, and the indexer casts each element on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class HazardousGoodsTransitCollection : ArrayList
	{
		/// <summary>
		/// Returns the argument unchanged, so the caller can chain calls or keep a reference to the
		/// element just stored.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit Add(Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit());
		}

		/// <summary>
		/// The index may equal Count, which appends. Any larger or negative index makes ArrayList
		/// throw ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit)base[index]; }
			set { base[index] = value; }
		}
	}
}
