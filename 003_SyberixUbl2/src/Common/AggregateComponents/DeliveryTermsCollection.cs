/*
 * Keeps an ordered, ArrayList-backed list of DeliveryTerms elements whose typed members take and
 * return DeliveryTerms. Null entries and duplicates are accepted exactly as ArrayList accepts
 * them.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class DeliveryTermsCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms Add(Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Builds a default DeliveryTerms, appends it at the end and returns it, so the caller can
		/// fill it in place.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms this[int index]
		{
			// The getter casts, so an item of another type stored through ArrayList's object
			// overloads throws InvalidCastException when read here.
			get { return (Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms)base[index]; }
			set { base[index] = value; }
		}
	}
}
