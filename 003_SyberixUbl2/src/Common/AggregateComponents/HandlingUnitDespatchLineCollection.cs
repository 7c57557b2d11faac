/*
 * Typed ArrayList that stores HandlingUnitDespatchLine elements. Its overloads add, insert, remove
 * and read items as that type, while the untyped ArrayList members stay reachable.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class HandlingUnitDespatchLineCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine Add(Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a newly constructed, empty element and returns it, so the caller can fill it in
		/// place.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine this[int index]
		{
			// Casts each stored element back to the element type. An item of another type, added
			// through the untyped members, makes this throw InvalidCastException.
			get { return (Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
