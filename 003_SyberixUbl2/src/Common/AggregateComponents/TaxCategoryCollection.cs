/*
 * Stores TaxCategory elements in an ArrayList subclass and offers typed versions of Add, Insert,
 * Remove and the indexer that forward to the base list.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TaxCategoryCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.TaxCategory Add(Syberix.Ubl2.Common.AggregateComponents.TaxCategory obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.TaxCategory Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.TaxCategory());
		}

		/// <summary>
		/// ArrayList accepts an index from 0 through Count and throws ArgumentOutOfRangeException
		/// outside that range; later entries shift up one place.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TaxCategory obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.TaxCategory obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.TaxCategory this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.TaxCategory)base[index]; }
			set { base[index] = value; }
		}
	}
}
