/*
 * Typed ArrayList for OrderedShipment entries. Add, Insert, Remove and the indexer take or return
 * OrderedShipment, while the inherited untyped ArrayList members still accept any object.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class OrderedShipmentCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.OrderedShipment Add(Syberix.Ubl2.Common.AggregateComponents.OrderedShipment obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a default OrderedShipment, appends it and returns the same instance, so the
		/// caller can fill it in place.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.OrderedShipment Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.OrderedShipment());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OrderedShipment obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.OrderedShipment obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.OrderedShipment this[int index]
		{
			// The cast throws InvalidCastException if a non-OrderedShipment entry was stored
			// through the untyped base members. A null entry comes back as null.
			get { return (Syberix.Ubl2.Common.AggregateComponents.OrderedShipment)base[index]; }
			set { base[index] = value; }
		}
	}
}
