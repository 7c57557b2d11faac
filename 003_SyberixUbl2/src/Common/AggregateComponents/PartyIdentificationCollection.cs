/*
 * Typed ArrayList of PartyIdentification entries. Add, Insert, Remove and the indexer take or
 * return that class, while the inherited untyped ArrayList members can still store any object.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class PartyIdentificationCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.PartyIdentification Add(Syberix.Ubl2.Common.AggregateComponents.PartyIdentification obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a default PartyIdentification, appends it and returns it, so a single call both
		/// builds and places the item.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.PartyIdentification Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.PartyIdentification());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.PartyIdentification obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.PartyIdentification obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.PartyIdentification this[int index]
		{
			// The getter's cast throws InvalidCastException for any entry that is not a
			// PartyIdentification. A null entry reads back as null.
			get { return (Syberix.Ubl2.Common.AggregateComponents.PartyIdentification)base[index]; }
			set { base[index] = value; }
		}
	}
}
