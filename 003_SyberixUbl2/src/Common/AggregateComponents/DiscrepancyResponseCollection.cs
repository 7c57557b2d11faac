/*
 * Keeps DiscrepancyResponse elements in an ArrayList whose add, insert, remove and indexer members
 * are typed to that class. Duplicates and nulls are stored as given.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class DiscrepancyResponseCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse Add(Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a new DiscrepancyResponse, appends it at the end, and returns it for the caller
		/// to fill.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse());
		}

		/// <summary>
		/// Valid indexes run from 0 to Count inclusive. For example, inserting at 2 in a three-item
		/// list moves the old third item to index 3.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse)base[index]; }
			set { base[index] = value; }
		}
	}
}
