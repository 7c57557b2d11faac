/*
 * Holds TaxSubtotal objects in an ArrayList subclass whose typed members forward to the base list,
 * so callers can add, insert, remove and read TaxSubtotal values without casts.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TaxSubtotalCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal Add(Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a newly constructed default TaxSubtotal and returns it so its fields can be set
		/// in place.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.TaxSubtotal)base[index]; }
			set { base[index] = value; }
		}
	}
}
