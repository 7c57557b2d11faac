/*
 * A typed ArrayList of ShippingMarks from the basic components namespace, unlike the other
 * collections here, which hold aggregate components.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ShippingMarksCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.ShippingMarks Add(Syberix.Ubl2.Common.BasicComponents.ShippingMarks obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a default ShippingMarks, appends it and returns it.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.ShippingMarks Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.ShippingMarks());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.ShippingMarks obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first equal element; an absent item leaves the list unchanged.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.BasicComponents.ShippingMarks obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.ShippingMarks this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.ShippingMarks)base[index]; }
			set { base[index] = value; }
		}
	}
}
