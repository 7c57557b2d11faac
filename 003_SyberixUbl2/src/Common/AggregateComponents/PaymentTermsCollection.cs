/*
 * Typed ArrayList for PaymentTerms elements: additions, insertions, removals and indexed reads
 * take and return PaymentTerms. Order follows the order of the calls.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class PaymentTermsCollection : ArrayList
	{
		/// <summary>
		/// Returns what it was given, letting a caller add and keep a reference in one expression.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.PaymentTerms Add(Syberix.Ubl2.Common.AggregateComponents.PaymentTerms obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.PaymentTerms Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.PaymentTerms());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.PaymentTerms obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.PaymentTerms obj)
		{
			// Matching uses ArrayList's Equals-based comparison, so only the first matching entry
			// goes and a missing one is ignored.
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.PaymentTerms this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.PaymentTerms)base[index]; }
			set { base[index] = value; }
		}
	}
}
