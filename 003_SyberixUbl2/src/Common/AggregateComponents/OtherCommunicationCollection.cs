/*
 * Typed wrapper over ArrayList for OtherCommunication items. Add, Insert, Remove and the indexer
 * are typed to that class, while the untyped ArrayList members remain reachable through the base
 * type.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class OtherCommunicationCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.OtherCommunication Add(Syberix.Ubl2.Common.AggregateComponents.OtherCommunication obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a newly constructed OtherCommunication and returns that same object, so the
		/// caller can fill it in place.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.OtherCommunication Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.OtherCommunication());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OtherCommunication obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.OtherCommunication obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.OtherCommunication this[int index]
		{
			// The getter's cast throws InvalidCastException for any element that is not an
			// OtherCommunication, such as one added through the base API. A null element casts to
			// null.
			get { return (Syberix.Ubl2.Common.AggregateComponents.OtherCommunication)base[index]; }
			set { base[index] = value; }
		}
	}
}
