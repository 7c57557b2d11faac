/*
 * Ordered list of PaymentNote basic components built on ArrayList, with typed members that hide or
 * overload the object-based ones.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class PaymentNoteCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.PaymentNote Add(Syberix.Ubl2.Common.BasicComponents.PaymentNote obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.BasicComponents.PaymentNote Add()
		{
			// The new note is already in the list when returned, so later edits to it show up in
			// the collection.
			return Add(new Syberix.Ubl2.Common.BasicComponents.PaymentNote());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.PaymentNote obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.PaymentNote obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.PaymentNote this[int index]
		{
			// An index outside 0..Count-1 makes ArrayList throw ArgumentOutOfRangeException, and a
			// stored item of another type fails the cast.
			get { return (Syberix.Ubl2.Common.BasicComponents.PaymentNote)base[index]; }
			set { base[index] = value; }
		}
	}
}
