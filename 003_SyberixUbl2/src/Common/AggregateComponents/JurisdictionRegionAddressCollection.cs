/*
 * ArrayList specialised by its overloads for JurisdictionRegionAddress elements. Reads cast back
 * to that type, and the untyped members remain available.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class JurisdictionRegionAddressCollection : ArrayList
	{
		/// <summary>
		/// ArrayList accepts null, so a null address can be stored. The argument is returned
		/// unchanged.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.JurisdictionRegionAddress Add(Syberix.Ubl2.Common.AggregateComponents.JurisdictionRegionAddress obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a default-constructed address through the typed Add and returns it.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.JurisdictionRegionAddress Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.JurisdictionRegionAddress());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.JurisdictionRegionAddress obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.JurisdictionRegionAddress obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.JurisdictionRegionAddress this[int index]
		{
			// A stored element of another type makes the cast throw InvalidCastException.
			get { return (Syberix.Ubl2.Common.AggregateComponents.JurisdictionRegionAddress)base[index]; }
			set { base[index] = value; }
		}
	}
}
