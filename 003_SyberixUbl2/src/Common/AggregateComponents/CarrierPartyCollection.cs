/*
 * Typed list of CarrierParty built on ArrayList; each member forwards to the matching ArrayList
 * call and casts results back to CarrierParty.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class CarrierPartyCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.CarrierParty Add(Syberix.Ubl2.Common.AggregateComponents.CarrierParty obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.CarrierParty Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.CarrierParty());
		}

		/// <summary>
		/// The index may run from 0 to Count inclusive, and Count appends; any other value makes
		/// ArrayList throw ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.CarrierParty obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first equal entry and does nothing when none matches.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.CarrierParty obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.CarrierParty this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.CarrierParty)base[index]; }
			set { base[index] = value; }
		}
	}
}
