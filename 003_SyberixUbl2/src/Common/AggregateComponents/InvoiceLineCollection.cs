/*
 * ArrayList specialised for InvoiceLine elements. It offers typed add, insert, remove and indexed
 * access, including an Add() that creates and appends an empty line.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class InvoiceLineCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.InvoiceLine Add(Syberix.Ubl2.Common.AggregateComponents.InvoiceLine obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Returns the new line so the caller can populate it after it is already in the list.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.InvoiceLine Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.InvoiceLine());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.InvoiceLine obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.InvoiceLine obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.InvoiceLine this[int index]
		{
			// An index outside 0 to Count-1 makes ArrayList throw ArgumentOutOfRangeException
			// before the cast happens.
			get { return (Syberix.Ubl2.Common.AggregateComponents.InvoiceLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
