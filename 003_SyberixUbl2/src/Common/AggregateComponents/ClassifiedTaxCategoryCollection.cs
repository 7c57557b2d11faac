/*
 * Typed wrapper over ArrayList for ClassifiedTaxCategory items; each method forwards to ArrayList,
 * so ordering, duplicates and growth behave as in ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ClassifiedTaxCategoryCollection : ArrayList
	{
		/// <summary>
		/// Returns obj itself, so callers can add and keep a reference in one step; null is
		/// accepted and stored.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ClassifiedTaxCategory Add(Syberix.Ubl2.Common.AggregateComponents.ClassifiedTaxCategory obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.ClassifiedTaxCategory Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ClassifiedTaxCategory());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ClassifiedTaxCategory obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ClassifiedTaxCategory obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// Setting replaces the element at an existing index and cannot append.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.ClassifiedTaxCategory this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.ClassifiedTaxCategory)base[index]; }
			set { base[index] = value; }
		}
	}
}
