/*
 * Stores Temperature elements in an ArrayList subclass, exposing typed Add, Insert, Remove and
 * indexer members that forward to the base list and cast on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TemperatureCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.Temperature Add(Syberix.Ubl2.Common.AggregateComponents.Temperature obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.Temperature Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.Temperature());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Temperature obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes the first entry equal to obj by Equals; if obj is absent the list stays
		/// unchanged.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Temperature obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.Temperature this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.Temperature)base[index]; }
			set { base[index] = value; }
		}
	}
}
