/*
 * ArrayList of ComplementaryRelatedItem whose typed overloads forward to ArrayList; new elements
 * come from Add(obj) or from Add(), which builds a default instance first.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ComplementaryRelatedItemCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem Add(Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem());
		}

		/// <summary>
		/// Index 0 puts obj first and Count appends it; any value outside that range throws.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Matches with Equals and removes only the first match.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem)base[index]; }
			set { base[index] = value; }
		}
	}
}
