/*
 * A strongly typed wrapper over ArrayList for SecondaryHazard entries; each member delegates to
 * the base list, and the indexer casts results.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class SecondaryHazardCollection : ArrayList
	{
		/// <summary>
		/// Returning the argument lets a caller write one expression that both adds the item and
		/// keeps it.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard Add(Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard this[int index]
		{
			// Reading an element of another type, stored through the untyped ArrayList API, throws
			// InvalidCastException.
			get { return (Syberix.Ubl2.Common.AggregateComponents.SecondaryHazard)base[index]; }
			set { base[index] = value; }
		}
	}
}
