/*
 * Holds ReceiptDocumentReference items in an ArrayList with typed Add, Insert, Remove and indexer
 * wrappers. The untyped ArrayList members are still reachable, so items of other types can also be
 * stored.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ReceiptDocumentReferenceCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference obj)
		{
			base.Add(obj);
			// Returns the same object so that a call can be chained or its result assigned.
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference Add()
		{
			// Appends a new default-constructed item and returns it for the caller to fill in.
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference this[int index]
		{
			// Throws InvalidCastException if the slot holds another type. A stored null comes back
			// as null.
			get { return (Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}
}
