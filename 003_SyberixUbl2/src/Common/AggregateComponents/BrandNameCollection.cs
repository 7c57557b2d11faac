/*
 * Typed ArrayList of BrandName values from the basic components namespace, forwarding each member
 * to the base list and casting on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class BrandNameCollection : ArrayList
	{
		/// <summary>
		/// Returns the same BrandName passed in rather than its index; null is stored too.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.BrandName Add(Syberix.Ubl2.Common.BasicComponents.BrandName obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Each call appends a separate new default BrandName and returns it.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.BrandName Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.BrandName());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.BrandName obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.BrandName obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// An index outside 0..Count-1 throws ArgumentOutOfRangeException.
		/// </summary>
		public new Syberix.Ubl2.Common.BasicComponents.BrandName this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.BrandName)base[index]; }
			set { base[index] = value; }
		}
	}
}
