/*
 * ArrayList of order references with typed Add, Insert, Remove and indexer members.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.ReceiptAdvice
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class OrderReferenceCollection : ArrayList
	{
		/// <summary>
		/// Appends at index Count and returns the same reference: with two items present, the new
		/// one lands at index 2.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.OrderReference Add(Syberix.Ubl2.Common.AggregateComponents.OrderReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.OrderReference Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.OrderReference());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OrderReference obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.OrderReference obj)
		{
			// Uses Equals to find the first match; an absent reference is ignored.
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.OrderReference this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.OrderReference)base[index]; }
			set { base[index] = value; }
		}
	}
}
