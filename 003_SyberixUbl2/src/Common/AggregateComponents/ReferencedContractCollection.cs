/*
 * Collects ReferencedContract items in an ArrayList, with a typed Add that returns its argument
 * and a typed indexer that casts every read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ReferencedContractCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ReferencedContract Add(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a newly constructed ReferencedContract and returns it so its properties can be
		/// set afterwards.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ReferencedContract Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ReferencedContract());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReferencedContract obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Uses ArrayList equality to find the first match. An absent item is ignored without
		/// error.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ReferencedContract this[int index]
		{
			// An element of another type, added via the untyped base members, makes this cast
			// throw InvalidCastException.
			get { return (Syberix.Ubl2.Common.AggregateComponents.ReferencedContract)base[index]; }
			set { base[index] = value; }
		}
	}
}
