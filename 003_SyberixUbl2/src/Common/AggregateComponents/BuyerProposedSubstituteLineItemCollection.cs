/*
 * Typed ArrayList of BuyerProposedSubstituteLineItem whose overloads pass straight to ArrayList
 * and add no checks, so order, duplicates and null entries follow ArrayList rules.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class BuyerProposedSubstituteLineItemCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem Add(Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a new empty item and returns it, so a caller can fill the element in place after
		/// adding it.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem this[int index]
		{
			// Casts on read, so an element of another type placed through the untyped ArrayList
			// members throws InvalidCastException here.
			get { return (Syberix.Ubl2.Common.AggregateComponents.BuyerProposedSubstituteLineItem)base[index]; }
			set { base[index] = value; }
		}
	}
}
