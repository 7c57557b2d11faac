/*
 * A typed ArrayList of SellerSubstitutedLineItem values; add, insert, remove and the indexer
 * forward to the base list.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class SellerSubstitutedLineItemCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem Add(Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Builds a default item, appends it and returns it, so the caller can fill in the new
		/// entry in place.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Matching uses Equals on the elements; only the first match is removed, and a missing
		/// item is ignored.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.SellerSubstitutedLineItem)base[index]; }
			// Setting stores any value, including null, and reading a null back returns null.
			set { base[index] = value; }
		}
	}
}
