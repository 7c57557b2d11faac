/*
 * Typed ArrayList of AdditionalDocumentReference: Add, Insert, Remove and the indexer forward to
 * the base list, with casts on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates, appends and returns a default reference; on a list of three it becomes index 3
		/// and Count becomes 4.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes the first element equal to obj; later duplicates stay.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}
}
