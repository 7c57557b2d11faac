/*
 * Typed ArrayList of AllowanceCharge: Add, Insert, Remove and the indexer forward to the base
 * list, with elements cast back on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class AllowanceChargeCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge Add(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Each call appends a separate new default AllowanceCharge and returns it.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// Getter throws InvalidCastException if something other than an AllowanceCharge was stored
		/// through the untyped base members.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge)base[index]; }
			set { base[index] = value; }
		}
	}
}
