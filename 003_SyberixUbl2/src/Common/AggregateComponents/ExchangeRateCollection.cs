/*
 * Typed ArrayList of ExchangeRate entries: the typed Add, Insert and Remove forward to the list,
 * and the indexer casts items back on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ExchangeRateCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ExchangeRate Add(Syberix.Ubl2.Common.AggregateComponents.ExchangeRate obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.ExchangeRate Add()
		{
			// Creates a blank ExchangeRate, appends it and returns it so the caller can fill it
			// in.
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ExchangeRate());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ExchangeRate obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ExchangeRate obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ExchangeRate this[int index]
		{
			// Throws InvalidCastException if a non-ExchangeRate item got in through the untyped
			// ArrayList methods.
			get { return (Syberix.Ubl2.Common.AggregateComponents.ExchangeRate)base[index]; }
			set { base[index] = value; }
		}
	}
}
