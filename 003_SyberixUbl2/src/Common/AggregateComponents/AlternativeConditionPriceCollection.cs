/*
 * Typed ArrayList of AlternativeConditionPrice entries; all members forward to the base list and
 * reads are cast back to the element type.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class AlternativeConditionPriceCollection : ArrayList
	{
		/// <summary>
		/// Returns the added object instead of its index; null is stored and returned unchanged.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice Add(Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// An index outside 0..Count-1 throws ArgumentOutOfRangeException for both get and set.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.AlternativeConditionPrice)base[index]; }
			set { base[index] = value; }
		}
	}
}
