/*
 * Keeps SupportingDocumentReference objects in order on an ArrayList, with typed members that
 * forward to the base list. The parameterless Add builds a default element, appends it and returns
 * it for the caller to fill.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class SupportingDocumentReferenceCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// ArrayList.Remove drops only the first entry equal to obj and leaves the list unchanged
		/// when nothing matches.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.SupportingDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}
}
