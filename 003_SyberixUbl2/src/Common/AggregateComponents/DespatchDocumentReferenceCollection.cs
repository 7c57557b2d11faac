/*
 * Implements a typed ArrayList of DespatchDocumentReference elements. The typed Add returns the
 * stored object, the parameterless Add creates one, and the indexer casts back on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class DespatchDocumentReferenceCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a fresh DespatchDocumentReference built with the default constructor and returns
		/// it, so fields can be set after insertion.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference this[int index]
		{
			// The cast throws InvalidCastException if something other than a
			// DespatchDocumentReference was stored via ArrayList's untyped members. A stored null
			// reads back as null.
			get { return (Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}
}
