/*
 * Holds PaymentID basic components in insertion order, offering PaymentID-typed Add, Insert,
 * Remove and indexer members on top of ArrayList's storage.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class PaymentIDCollection : ArrayList
	{
		/// <summary>
		/// Returns the argument itself, so a caller can add and keep a reference in one expression;
		/// a null argument is stored and null comes back.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.PaymentID Add(Syberix.Ubl2.Common.BasicComponents.PaymentID obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.BasicComponents.PaymentID Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.PaymentID());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.PaymentID obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// ArrayList removes only the first equal match and does nothing when the item is absent.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.BasicComponents.PaymentID obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.PaymentID this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.PaymentID)base[index]; }
			set { base[index] = value; }
		}
	}
}
