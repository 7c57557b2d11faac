/*
 * Wraps ArrayList so that PartyLegalEntity items can be added, inserted, removed and indexed with
 * their own type. The untyped base members still accept other objects.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class PartyLegalEntityCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity Add(Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a newly built PartyLegalEntity and returns that instance for the caller to
		/// populate.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity this[int index]
		{
			// Reading an entry casts it, so an element of another type inserted through the
			// untyped API throws InvalidCastException here.
			get { return (Syberix.Ubl2.Common.AggregateComponents.PartyLegalEntity)base[index]; }
			set { base[index] = value; }
		}
	}
}
