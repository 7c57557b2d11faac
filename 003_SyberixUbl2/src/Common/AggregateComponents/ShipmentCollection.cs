/*
 * An ArrayList holding Shipment objects behind typed add, insert, remove and indexer members that
 * forward to the base list.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ShipmentCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.Shipment Add(Syberix.Ubl2.Common.AggregateComponents.Shipment obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a default Shipment and returns it for the caller to fill in.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.Shipment Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.Shipment());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Shipment obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Shipment obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.Shipment this[int index]
		{
			// Every read is cast, so an element of another type added through the untyped members
			// throws InvalidCastException.
			get { return (Syberix.Ubl2.Common.AggregateComponents.Shipment)base[index]; }
			set { base[index] = value; }
		}
	}
}
