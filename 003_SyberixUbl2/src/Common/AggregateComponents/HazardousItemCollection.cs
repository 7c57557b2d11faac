/*
 * Strongly typed ArrayList of HazardousItem elements. Add() builds a default element, appends it
 * and returns it, and the indexer casts on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class HazardousItemCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.HazardousItem Add(Syberix.Ubl2.Common.AggregateComponents.HazardousItem obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates the element with its parameterless constructor, then routes it through the typed
		/// Add.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.HazardousItem Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.HazardousItem());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.HazardousItem obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// ArrayList removes only the first equal element and does nothing if none matches.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.HazardousItem obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.HazardousItem this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.HazardousItem)base[index]; }
			set { base[index] = value; }
		}
	}
}
