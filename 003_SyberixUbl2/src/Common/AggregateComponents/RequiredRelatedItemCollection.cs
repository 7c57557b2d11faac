/*
 * A typed list of RequiredRelatedItem objects built on ArrayList; its members forward to the base
 * list, and the indexer casts on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class RequiredRelatedItemCollection : ArrayList
	{
		/// <summary>
		/// Null is accepted and stored as ArrayList allows, and the argument is returned unchanged.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem Add(Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem());
		}

		/// <summary>
		/// Valid indexes run from 0 to Count; ArrayList throws ArgumentOutOfRangeException outside
		/// that range.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem this[int index]
		{
			// A stored null comes back as null, because the cast succeeds on null.
			get { return (Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem)base[index]; }
			set { base[index] = value; }
		}
	}
}
