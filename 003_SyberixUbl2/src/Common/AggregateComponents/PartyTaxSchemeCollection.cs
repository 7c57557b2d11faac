/*
 * Keeps an ordered list of PartyTaxScheme items by putting PartyTaxScheme-typed Add, Insert,
 * Remove and indexer members in front of ArrayList's untyped ones. Count, ordering and growth are
 * still handled by ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class PartyTaxSchemeCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme Add(Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a new default PartyTaxScheme and returns it, so a caller can fill in the element
		/// after it is already in the list.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme this[int index]
		{
			// The cast throws InvalidCastException if an object of another type got in through the
			// inherited object-typed members.
			get { return (Syberix.Ubl2.Common.AggregateComponents.PartyTaxScheme)base[index]; }
			set { base[index] = value; }
		}
	}
}
