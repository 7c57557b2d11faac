/*
 * Typed ArrayList of PartyName items. Add, Insert, Remove and the indexer take or return
 * PartyName, while the inherited untyped members still accept any object.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class PartyNameCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.PartyName Add(Syberix.Ubl2.Common.AggregateComponents.PartyName obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a new default PartyName and returns it, so the caller can fill it in place.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.PartyName Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.PartyName());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.PartyName obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.PartyName obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.PartyName this[int index]
		{
			// The cast throws InvalidCastException when an entry stored through the untyped base
			// members is not a PartyName.
			get { return (Syberix.Ubl2.Common.AggregateComponents.PartyName)base[index]; }
			set { base[index] = value; }
		}
	}
}
