/*
 * Holds TransportEvent items in an ArrayList behind typed Add, Insert, Remove and indexer
 * overloads.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.TransportationStatus
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TransportEventCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.TransportEvent Add(Syberix.Ubl2.Common.AggregateComponents.TransportEvent obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.TransportEvent Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.TransportEvent());
		}

		/// <summary>
		/// index may run from 0 to Count; beyond that ArrayList throws ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TransportEvent obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes the first element equal to obj by Equals; if none matches, the list is left as
		/// it is.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.TransportEvent obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.TransportEvent this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.TransportEvent)base[index]; }
			set { base[index] = value; }
		}
	}
}
