/*
 * Keeps PhysicalAttribute elements in order on top of ArrayList, with typed Add, Insert, Remove
 * and indexer members so callers need no casts.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class PhysicalAttributeCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute Add(Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates and appends a default PhysicalAttribute in one step and hands it back for
		/// filling in.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute)base[index]; }
			// The setter accepts null and replaces the slot in place; Count does not change.
			set { base[index] = value; }
		}
	}
}
