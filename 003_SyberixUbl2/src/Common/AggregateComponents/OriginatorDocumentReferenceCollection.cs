/*
 * Typed ArrayList of OriginatorDocumentReference entries. Add, Insert, Remove and the indexer are
 * typed to that class, while the inherited untyped members still accept any object, so nothing
 * stops other types from being stored.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class OriginatorDocumentReferenceCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Builds a default OriginatorDocumentReference, appends it at the end and returns it, so
		/// callers can populate it after insertion.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference this[int index]
		{
			// Reading an entry casts it: a non-OriginatorDocumentReference stored through the
			// untyped API throws InvalidCastException here, and a null entry reads back as null.
			get { return (Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}
}
