/*
 * Typed ArrayList of BillingReferenceLine: Add, Insert, Remove and the indexer forward to the base
 * list, casting on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class BillingReferenceLineCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine Add(Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates, appends and returns a default line, so the caller edits the instance the list
		/// holds.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine());
		}

		/// <summary>
		/// The index may be 0..Count; anything else throws ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first equal line.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
