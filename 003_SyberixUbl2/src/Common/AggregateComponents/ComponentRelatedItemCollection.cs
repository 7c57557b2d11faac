/*
 * Typed ArrayList for ComponentRelatedItem: Add, Insert, Remove and the indexer forward to
 * ArrayList, and Add() appends a fresh default element and returns it.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ComponentRelatedItemCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem Add(Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem obj)
		{
			// Does nothing if obj is not present.
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem this[int index]
		{
			// Reads are cast to ComponentRelatedItem, so a wrong-typed element added through
			// ArrayList's object members fails here; a bad index throws
			// ArgumentOutOfRangeException.
			get { return (Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem)base[index]; }
			set { base[index] = value; }
		}
	}
}
