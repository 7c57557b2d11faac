/*
 * Typed ArrayList holding FreightAllowanceCharge entries; GoodsItemType stores its repeated
 * FreightAllowanceCharge elements here, and the typed members forward to ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class FreightAllowanceChargeCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge Add(Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge Add()
		{
			// Appends a new empty charge and returns it for the caller to fill.
			return Add(new Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge obj)
		{
			// Index may range from 0 to Count; outside that range ArrayList throws
			// ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge obj)
		{
			// Removes the first match found by Equals and does nothing if the charge is absent.
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge)base[index]; }
			set { base[index] = value; }
		}
	}
}
