/*
 * Wraps an ArrayList of ReplacementRelatedItem objects with typed helpers. The untyped ArrayList
 * members remain callable, so the list may still receive other types.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ReplacementRelatedItemCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem Add(Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a new default ReplacementRelatedItem and returns it for the caller to populate.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem());
		}

		/// <summary>
		/// The index must be between 0 and Count inclusive, otherwise ArrayList throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem this[int index]
		{
			// Casts the stored object and throws InvalidCastException if it is not a
			// ReplacementRelatedItem.
			get { return (Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem)base[index]; }
			set { base[index] = value; }
		}
	}
}
