/*
 * Stores ReceivedHandlingUnitReceiptLine items in an ArrayList. Typed Add, Insert, Remove and the
 * indexer hide the object-based versions only where the argument types match; untyped calls still
 * reach ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ReceivedHandlingUnitReceiptLineCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine Add(Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates an empty ReceivedHandlingUnitReceiptLine, appends it through the typed Add, and
		/// returns it.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine());
		}

		/// <summary>
		/// Valid indexes run from 0 to Count; any other value makes ArrayList throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine this[int index]
		{
			// The cast fails with InvalidCastException if a different type was stored at this
			// index.
			get { return (Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
