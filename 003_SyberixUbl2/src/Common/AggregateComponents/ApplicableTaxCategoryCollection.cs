/*
 * Typed ArrayList of ApplicableTaxCategory whose members forward to the base list, keeping order
 * and allowing duplicates.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ApplicableTaxCategoryCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ApplicableTaxCategory Add(Syberix.Ubl2.Common.AggregateComponents.ApplicableTaxCategory obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a default category and returns it, so the caller fills in the list's own
		/// instance.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ApplicableTaxCategory Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ApplicableTaxCategory());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ApplicableTaxCategory obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Equals decides the match; only the first occurrence is removed.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ApplicableTaxCategory obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// Reads cast to ApplicableTaxCategory.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.ApplicableTaxCategory this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.ApplicableTaxCategory)base[index]; }
			set { base[index] = value; }
		}
	}
}
