/*
 * Typed ArrayList for ItemComparison elements. Its overloads forward to ArrayList, and the indexer
 * casts stored objects back on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ItemComparisonCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ItemComparison Add(Syberix.Ubl2.Common.AggregateComponents.ItemComparison obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates an empty comparison and appends it through the typed Add, returning it for
		/// further setup.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ItemComparison Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ItemComparison());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ItemComparison obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Only the first element equal to the argument is removed. A missing one leaves the list
		/// unchanged.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ItemComparison obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ItemComparison this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.ItemComparison)base[index]; }
			set { base[index] = value; }
		}
	}
}
