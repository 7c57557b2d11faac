/*
 * Typed wrapper over ArrayList for TransportEquipment items. Its Add, Insert, Remove and indexer
 * only narrow the parameter and return types. Storage, ordering and growth stay with ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TransportEquipmentCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.TransportEquipment Add(Syberix.Ubl2.Common.AggregateComponents.TransportEquipment obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a newly constructed element and returns it, so the caller can fill it in place.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.TransportEquipment Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.TransportEquipment());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TransportEquipment obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.TransportEquipment obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.TransportEquipment this[int index]
		{
			// The cast throws InvalidCastException if an element of another type was stored
			// through ArrayList's untyped members.
			get { return (Syberix.Ubl2.Common.AggregateComponents.TransportEquipment)base[index]; }
			set { base[index] = value; }
		}
	}
}
