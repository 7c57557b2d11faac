/*
 * Strongly typed list of TransportHandlingUnit built on ArrayList. The typed Add, Insert, Remove
 * and indexer hide or overload the untyped ones and pass each call through unchanged.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TransportHandlingUnitCollection : ArrayList
	{
		/// <summary>
		/// Returns the same object it stored, so calls can be chained.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnit Add(Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnit obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnit Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnit());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnit obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnit obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnit this[int index]
		{
			// The cast throws InvalidCastException if a non-TransportHandlingUnit was added
			// through the untyped ArrayList members.
			get { return (Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnit)base[index]; }
			set { base[index] = value; }
		}
	}
}
