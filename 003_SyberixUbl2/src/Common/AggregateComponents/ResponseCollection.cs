/*
 * An ArrayList of Response objects with typed add, insert, remove and indexer members that forward
 * to the base list.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ResponseCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.Response Add(Syberix.Ubl2.Common.AggregateComponents.Response obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Builds an empty Response, appends it and returns it, so its fields can be set
		/// afterwards.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.Response Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.Response());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Response obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first element equal to obj; if none matches, the list is left as it
		/// was.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Response obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.Response this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.Response)base[index]; }
			set { base[index] = value; }
		}
	}
}
