/*
 * Wraps ArrayList so that OriginAddress items can be added, inserted, removed and read without
 * casts. Untyped ArrayList members remain reachable through the base type.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class OriginAddressCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.OriginAddress Add(Syberix.Ubl2.Common.AggregateComponents.OriginAddress obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a fresh OriginAddress and hands it back, so one call creates the item and places
		/// it.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.OriginAddress Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.OriginAddress());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OriginAddress obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.OriginAddress obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.OriginAddress this[int index]
		{
			// The read casts each element, so anything other than an OriginAddress placed via the
			// untyped API fails here with InvalidCastException.
			get { return (Syberix.Ubl2.Common.AggregateComponents.OriginAddress)base[index]; }
			set { base[index] = value; }
		}
	}
}
