/*
 * Wraps ArrayList with members typed to RequiredItemLocationQuantity, so callers can add, insert,
 * remove and index items without casting.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class RequiredItemLocationQuantityCollection : ArrayList
	{
		/// <summary>
		/// Returns its argument, so a single expression can add an item and keep a reference for
		/// filling it in.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity Add(Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a new default item and returns it for the caller to populate.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity this[int index]
		{
			// Casts on read, so an element of another type placed through the untyped ArrayList
			// members throws InvalidCastException here.
			get { return (Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity)base[index]; }
			set { base[index] = value; }
		}
	}
}
