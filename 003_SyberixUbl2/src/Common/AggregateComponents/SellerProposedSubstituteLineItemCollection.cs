/*
 * Keeps SellerProposedSubstituteLineItem objects in an ArrayList behind typed members, so callers
 * get these items back without casting.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class SellerProposedSubstituteLineItemCollection : ArrayList
	{
		/// <summary>
		/// Appends at the end, accepting duplicates and null as ArrayList does, and returns the
		/// same reference.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem Add(Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem());
		}

		/// <summary>
		/// The index may range from 0 to Count inclusive; inserting at Count appends.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem this[int index]
		{
			// Throws InvalidCastException for an element of another type stored through the
			// untyped ArrayList members.
			get { return (Syberix.Ubl2.Common.AggregateComponents.SellerProposedSubstituteLineItem)base[index]; }
			set { base[index] = value; }
		}
	}
}
