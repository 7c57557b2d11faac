/*
 * ArrayList of Signature items with typed wrappers for appending, inserting, removing and indexed
 * access.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.ReceiptAdvice
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.Signature Add(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.Signature Add()
		{
			// Appends a default Signature through the typed Add and returns it.
			return Add(new Syberix.Ubl2.Common.AggregateComponents.Signature());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Signature obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.Signature this[int index]
		{
			// Casts the stored element back to Signature; a foreign element added through
			// ArrayList's own Add throws here.
			get { return (Syberix.Ubl2.Common.AggregateComponents.Signature)base[index]; }
			set { base[index] = value; }
		}
	}
}
