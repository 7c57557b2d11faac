/*
 * Typed ArrayList of TradingTerms: the members forward to the base list and cast on read, so
 * elements come back as TradingTerms.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Catalogue
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TradingTermsCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.TradingTerms Add(Syberix.Ubl2.Common.AggregateComponents.TradingTerms obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.TradingTerms Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.TradingTerms());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TradingTerms obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.TradingTerms obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// Hides the object indexer; a value that is not TradingTerms, stored through the untyped
		/// ArrayList members, makes this getter throw InvalidCastException.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.TradingTerms this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.TradingTerms)base[index]; }
			set { base[index] = value; }
		}
	}
}
