/*
 * ArrayList of Item elements with typed add, insert, remove and indexer overloads. The inherited
 * untyped members still accept any object.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ItemCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.Item Add(Syberix.Ubl2.Common.AggregateComponents.Item obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Builds a default Item with its parameterless constructor, appends it and returns it.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.Item Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.Item());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Item obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Item obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.Item this[int index]
		{
			// The cast fails with InvalidCastException if a non-Item was stored through the
			// untyped members.
			get { return (Syberix.Ubl2.Common.AggregateComponents.Item)base[index]; }
			set { base[index] = value; }
		}
	}
}
