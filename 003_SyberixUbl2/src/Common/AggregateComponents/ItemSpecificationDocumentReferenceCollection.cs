/*
 * Typed ArrayList of ItemSpecificationDocumentReference elements. It offers add, create-and-add,
 * insert, remove and a casting indexer, while the untyped ArrayList members still accept any
 * object.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ItemSpecificationDocumentReferenceCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ItemSpecificationDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.ItemSpecificationDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Constructs an empty reference, appends it and returns it so its fields can be set
		/// afterwards.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ItemSpecificationDocumentReference Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ItemSpecificationDocumentReference());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ItemSpecificationDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// ArrayList compares with Equals and removes only the first match. Nothing happens if none
		/// is found.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ItemSpecificationDocumentReference obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ItemSpecificationDocumentReference this[int index]
		{
			// Throws InvalidCastException if a foreign object was stored through the untyped
			// members. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (Syberix.Ubl2.Common.AggregateComponents.ItemSpecificationDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}
}
