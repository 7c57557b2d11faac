/*
 * Typed ArrayList of CurrentStatus objects. Add, Insert, Remove and the indexer narrow the
 * ArrayList signatures to CurrentStatus without changing their behaviour.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class CurrentStatusCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.CurrentStatus Add(Syberix.Ubl2.Common.AggregateComponents.CurrentStatus obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.CurrentStatus Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.CurrentStatus());
		}

		/// <summary>
		/// Valid indexes run from 0 to Count; inserting at Count appends, and any other index
		/// raises ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.CurrentStatus obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.CurrentStatus obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.CurrentStatus this[int index]
		{
			// Throws InvalidCastException if an element of another type was added through the
			// object overloads.
			get { return (Syberix.Ubl2.Common.AggregateComponents.CurrentStatus)base[index]; }
			set { base[index] = value; }
		}
	}
}
