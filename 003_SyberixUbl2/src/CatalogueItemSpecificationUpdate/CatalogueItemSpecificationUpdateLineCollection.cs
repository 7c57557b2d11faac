/*
 * Typed ArrayList of CatalogueItemSpecificationUpdateLine: Add, Insert, Remove and the indexer
 * forward to the base list, and reads cast back to the element type.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.CatalogueItemSpecificationUpdate
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class CatalogueItemSpecificationUpdateLineCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine Add(Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a default line, appends it at the end and returns the same instance so the
		/// caller can fill it in place.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first matching entry; an absent item leaves the list unchanged.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
