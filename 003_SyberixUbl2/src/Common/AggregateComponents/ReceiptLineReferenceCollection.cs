/*
 * Provides a typed ArrayList wrapper for ReceiptLineReference items. Add returns the item, a
 * parameterless Add creates one, and the indexer casts on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ReceiptLineReferenceCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference Add(Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference());
		}

		/// <summary>
		/// The index must lie from 0 to Count inclusive, otherwise ArrayList throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first item that compares equal. Nothing happens if no item matches.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference this[int index]
		{
			// Throws InvalidCastException for an item of another type added through the untyped
			// ArrayList members.
			get { return (Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference)base[index]; }
			set { base[index] = value; }
		}
	}
}
