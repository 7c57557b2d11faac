/*
 * An ArrayList of OrderLineReference elements with typed Add, Insert, Remove and indexer members
 * that forward to ArrayList, so stored items keep insertion order and come back already cast.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class OrderLineReferenceCollection : ArrayList
	{
		/// <summary>
		/// Returns the very object it stored, letting a caller keep working on it; ArrayList
		/// accepts duplicates, so the same instance can be added twice.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.OrderLineReference Add(Syberix.Ubl2.Common.AggregateComponents.OrderLineReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.OrderLineReference Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.OrderLineReference());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OrderLineReference obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.OrderLineReference obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.OrderLineReference this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.OrderLineReference)base[index]; }
			set { base[index] = value; }
		}
	}
}
