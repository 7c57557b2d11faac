/*
 * Typed ArrayList of AdditionalAccountID values from the basic components namespace; members
 * forward to the base list and the indexer casts on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class AdditionalAccountIDCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID Add(Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a default AdditionalAccountID and returns it for the caller to set.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// Hides the object indexer; an item of another type, put in through untyped ArrayList
		/// members, makes the getter throw InvalidCastException.
		/// </summary>
		public new Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID)base[index]; }
			set { base[index] = value; }
		}
	}
}
