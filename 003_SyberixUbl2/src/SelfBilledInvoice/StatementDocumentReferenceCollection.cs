/*
 * Keeps StatementDocumentReference items in an ArrayList and adds typed Add, Insert, Remove and
 * indexer overloads so callers get the element type back without a cast. The inherited
 * object-typed members stay callable alongside them.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.SelfBilledInvoice
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class StatementDocumentReferenceCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a newly constructed empty reference and returns it, so the caller can fill it in
		/// place.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}
}
