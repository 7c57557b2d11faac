/*
 * Stores EndorserParty elements in an ArrayList and offers overloads typed to EndorserParty for
 * add, insert, remove and indexed access. Bounds and ordering follow ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class EndorserPartyCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.EndorserParty Add(Syberix.Ubl2.Common.AggregateComponents.EndorserParty obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a default-constructed EndorserParty and returns it for the caller to fill.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.EndorserParty Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.EndorserParty());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.EndorserParty obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.EndorserParty obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.EndorserParty this[int index]
		{
			// An item of another type, stored through ArrayList's object members, makes this cast
			// throw InvalidCastException.
			get { return (Syberix.Ubl2.Common.AggregateComponents.EndorserParty)base[index]; }
			set { base[index] = value; }
		}
	}
}
