/*
 * Provides an ArrayList of DeliveryUnit elements with typed add, insert, remove and indexer
 * members. Order, capacity and bounds checks all come from ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class DeliveryUnitCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit Add(Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a newly constructed DeliveryUnit and returns that same instance, so the caller
		/// can populate it.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit this[int index]
		{
			// Reading an index at or beyond Count throws ArgumentOutOfRangeException, and a stored
			// item of another type fails the cast.
			get { return (Syberix.Ubl2.Common.AggregateComponents.DeliveryUnit)base[index]; }
			set { base[index] = value; }
		}
	}
}
