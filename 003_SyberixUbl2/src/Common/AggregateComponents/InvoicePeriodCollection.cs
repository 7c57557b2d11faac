/*
 * Typed ArrayList holding InvoicePeriod elements. Each typed overload forwards to the matching
 * ArrayList member, and the indexer casts on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class InvoicePeriodCollection : ArrayList
	{
		/// <summary>
		/// Passes the element to ArrayList.Add and returns the same reference, which allows
		/// chaining.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod Add(Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod());
		}

		/// <summary>
		/// Accepts an index from zero up to Count inclusive, where Count appends. Other indexes
		/// throw ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod)base[index]; }
			set { base[index] = value; }
		}
	}
}
