/*
 * ArrayList restricted by its overloads to ItemInstance elements, while the inherited object-based
 * members remain callable.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ItemInstanceCollection : ArrayList
	{
		/// <summary>
		/// Returns the stored reference itself, not a copy, so later edits show in the list.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ItemInstance Add(Syberix.Ubl2.Common.AggregateComponents.ItemInstance obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.ItemInstance Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ItemInstance());
		}

		/// <summary>
		/// An index equal to Count appends. Larger or negative indexes make ArrayList throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ItemInstance obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ItemInstance obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ItemInstance this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.ItemInstance)base[index]; }
			set { base[index] = value; }
		}
	}
}
