/*
 * Typed ArrayList of AdditionalTemperature: members forward to the base list, and the typed
 * indexer casts on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class AdditionalTemperatureCollection : ArrayList
	{
		/// <summary>
		/// Null is accepted and stored like any element, and the same reference is returned.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature Add(Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature());
		}

		/// <summary>
		/// The index must lie in 0..Count; Count appends, and larger or negative values throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// Assignment replaces the element in place without changing Count.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.AdditionalTemperature)base[index]; }
			set { base[index] = value; }
		}
	}
}
