/*
 * Typed list of Delivery objects over ArrayList. The added members narrow parameter and return
 * types, while storage, order, duplicates and Count follow ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class DeliveryCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.Delivery Add(Syberix.Ubl2.Common.AggregateComponents.Delivery obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a new default Delivery and returns it; on an empty list it becomes index 0 and
		/// Count becomes 1.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.Delivery Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.Delivery());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Delivery obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Delivery obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.Delivery this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.Delivery)base[index]; }
			set { base[index] = value; }
		}
	}
}
