/*
 * Typed ArrayList of BillingReference: members forward to the base list and the indexer casts
 * elements back on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class BillingReferenceCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.BillingReference Add(Syberix.Ubl2.Common.AggregateComponents.BillingReference obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a default BillingReference and returns it; with two present it becomes index 2.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.BillingReference Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.BillingReference());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.BillingReference obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.BillingReference obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// Hides the object indexer; a non-BillingReference stored through untyped members makes
		/// the getter throw InvalidCastException.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.BillingReference this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.BillingReference)base[index]; }
			set { base[index] = value; }
		}
	}
}
