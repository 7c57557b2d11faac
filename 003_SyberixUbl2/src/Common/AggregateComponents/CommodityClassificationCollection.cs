/*
 * Holds CommodityClassification objects in an ArrayList and adds typed members. All of them
 * delegate to ArrayList, and the indexer casts each read back to CommodityClassification.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class CommodityClassificationCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.CommodityClassification Add(Syberix.Ubl2.Common.AggregateComponents.CommodityClassification obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.CommodityClassification Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.CommodityClassification());
		}

		/// <summary>
		/// Shifts later elements up by one; the index must lie between 0 and Count.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.CommodityClassification obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.CommodityClassification obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.CommodityClassification this[int index]
		{
			// Throws InvalidCastException if an element of another type was stored through
			// ArrayList's untyped members.
			get { return (Syberix.Ubl2.Common.AggregateComponents.CommodityClassification)base[index]; }
			set { base[index] = value; }
		}
	}
}
