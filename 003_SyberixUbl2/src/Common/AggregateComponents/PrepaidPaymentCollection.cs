/*
 * ArrayList subclass holding PrepaidPayment elements, whose typed members wrap ArrayList's Add,
 * Insert, Remove and indexer with the element type.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class PrepaidPaymentCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment Add(Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment obj)
		{
			// ArrayList.Add grows capacity as needed; its returned index is dropped and the object
			// itself is returned instead.
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment obj)
		{
			// Removes the first entry equal to obj by Equals; nothing happens if there is none.
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment)base[index]; }
			set { base[index] = value; }
		}
	}
}
