/*
 * ArrayList subclass typed for TransportEquipmentSeal. Each member narrows one ArrayList operation
 * to that element type and delegates straight to the base list, so order, capacity and exceptions
 * are ArrayList's.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TransportEquipmentSealCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal Add(Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first element equal to obj, and does nothing when none matches.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal)base[index]; }
			set { base[index] = value; }
		}
	}
}
