/*
 * ArrayList of order lines whose typed members add, insert, remove and index OrderLine items.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Order
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class OrderLineCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.OrderLine Add(Syberix.Ubl2.Common.AggregateComponents.OrderLine obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.OrderLine Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.OrderLine());
		}

		/// <summary>
		/// Index may run from 0 to Count. With Count 2, Insert(2, x) appends, while Insert(3, x)
		/// throws ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OrderLine obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first equal item and does nothing if none is present.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.OrderLine obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.OrderLine this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.OrderLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
