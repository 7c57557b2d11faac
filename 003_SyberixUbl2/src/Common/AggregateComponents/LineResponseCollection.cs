/*
 * Holds LineResponse elements in an ArrayList, exposing typed Add, Insert and Remove that forward
 * to the base list and an indexer that casts each element back to LineResponse.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class LineResponseCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.LineResponse Add(Syberix.Ubl2.Common.AggregateComponents.LineResponse obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.LineResponse Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.LineResponse());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.LineResponse obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.LineResponse obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.LineResponse this[int index]
		{
			// The cast throws InvalidCastException if another type was stored through ArrayList's
			// own untyped members; a null entry comes back as null.
			get { return (Syberix.Ubl2.Common.AggregateComponents.LineResponse)base[index]; }
			set { base[index] = value; }
		}
	}
}
