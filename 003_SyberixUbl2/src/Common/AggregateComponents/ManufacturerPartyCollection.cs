/*
 * Keeps ManufacturerParty objects in an untyped ArrayList and adds typed wrappers for adding,
 * inserting, removing and indexing, so callers need no casts for the common operations.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ManufacturerPartyCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ManufacturerParty Add(Syberix.Ubl2.Common.AggregateComponents.ManufacturerParty obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.ManufacturerParty Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ManufacturerParty());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ManufacturerParty obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first entry equal to obj under ArrayList's Equals-based search; if none
		/// matches the list is left as it is.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ManufacturerParty obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ManufacturerParty this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.ManufacturerParty)base[index]; }
			set { base[index] = value; }
		}
	}
}
