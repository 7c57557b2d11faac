/*
 * Stores PaymentMeans elements in an ArrayList while exposing strongly typed Add, Insert, Remove
 * and indexer members, so callers need no casts when reading them back.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class PaymentMeansCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans Add(Syberix.Ubl2.Common.AggregateComponents.PaymentMeans obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans Add()
		{
			// Builds a PaymentMeans with its parameterless constructor and routes it through the
			// typed Add, which returns that same object.
			return Add(new Syberix.Ubl2.Common.AggregateComponents.PaymentMeans());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.PaymentMeans obj)
		{
			// ArrayList throws ArgumentOutOfRangeException unless 0 <= index <= Count; an index
			// equal to Count appends.
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.PaymentMeans obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.PaymentMeans this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.PaymentMeans)base[index]; }
			set { base[index] = value; }
		}
	}
}
