/*
 * Typed ArrayList of RequestedClassificationScheme entries; all members forward to the base list,
 * and the indexer casts stored objects back to the element type.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.CatalogueRequest
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class RequestedClassificationSchemeCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme Add(Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Builds a default scheme, appends it and returns that instance, so the caller edits the
		/// object the list holds.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Matches with Equals and removes only the first occurrence; a missing scheme is a no-op.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme)base[index]; }
			set { base[index] = value; }
		}
	}
}
