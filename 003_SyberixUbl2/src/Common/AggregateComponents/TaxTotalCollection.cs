/*
 * Keeps TaxTotal elements in order on top of ArrayList, giving typed Add, Insert, Remove and
 * indexer members that hand values to the untyped list.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TaxTotalCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.TaxTotal Add(Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.TaxTotal Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.TaxTotal());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.TaxTotal this[int index]
		{
			// The index must lie between 0 and Count minus 1, otherwise
			// ArgumentOutOfRangeException is thrown; the cast throws if a non-TaxTotal entry was
			// stored through inherited members.
			get { return (Syberix.Ubl2.Common.AggregateComponents.TaxTotal)base[index]; }
			set { base[index] = value; }
		}
	}
}
