/*
 * Stores OrderDocumentReference objects in an ArrayList, offering typed Add, Insert, Remove and
 * indexer members that forward to the base list so callers avoid casting.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class OrderDocumentReferenceCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// Hides ArrayList's object indexer; out-of-range indexes throw
		/// ArgumentOutOfRangeException, and reading an element stored as another type through base
		/// members throws InvalidCastException.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}
}
