/*
 * A typed ArrayList of ShipmentStage entries, kept in the insertion order of the base list.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ShipmentStageCollection : ArrayList
	{
		/// <summary>
		/// Duplicates and null are accepted, and the argument is returned unchanged.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ShipmentStage Add(Syberix.Ubl2.Common.AggregateComponents.ShipmentStage obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.ShipmentStage Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ShipmentStage());
		}

		/// <summary>
		/// The index runs from 0 to Count; values outside that range make ArrayList throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ShipmentStage obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ShipmentStage obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ShipmentStage this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.ShipmentStage)base[index]; }
			set { base[index] = value; }
		}
	}
}
