/*
 * ArrayList restricted by its typed members to GoodsItemContainer objects; GoodsItemType keeps its
 * repeated GoodsItemContainer elements in it.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class GoodsItemContainerCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer Add(Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer Add()
		{
			// Appends and returns a fresh container.
			return Add(new Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer obj)
		{
			// Uses ArrayList.Remove: the first Equals match is removed, with no error when none is
			// found.
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer this[int index]
		{
			// Casts on read; an item of another type added through ArrayList.Add(object) throws
			// here.
			get { return (Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer)base[index]; }
			set { base[index] = value; }
		}
	}
}
