/*
 * Wraps ArrayList to hold DespatchLineReference elements, adding overloads typed to that class.
 * Order follows insertion, duplicates are kept, and bounds errors come from ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class DespatchLineReferenceCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference Add(Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a default DespatchLineReference and returns it so the caller can fill in its
		/// fields.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Only the first matching item goes, compared with Equals. Removing an absent item is a
		/// no-op.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference this[int index]
		{
			// The cast fails with InvalidCastException for an item of another type added through
			// ArrayList's object overloads.
			get { return (Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference)base[index]; }
			set { base[index] = value; }
		}
	}
}
