/*
 * Holds TransitCountry objects on an ArrayList with typed Add, Insert, Remove and indexer members
 * that forward to the base list.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TransitCountryCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.TransitCountry Add(Syberix.Ubl2.Common.AggregateComponents.TransitCountry obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Builds a default TransitCountry, appends it at the end and returns it for the caller to
		/// populate.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.TransitCountry Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.TransitCountry());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TransitCountry obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// ArrayList removes only the first equal entry and ignores an absent one.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.TransitCountry obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.TransitCountry this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.TransitCountry)base[index]; }
			set { base[index] = value; }
		}
	}
}
