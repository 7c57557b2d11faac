/*
 * Holds CreditNoteLine objects in an ArrayList. The typed members wrap ArrayList calls, so they
 * keep insertion order and let duplicates and null in.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class CreditNoteLineCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine Add(Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates, appends and returns a default CreditNoteLine; on a list of 3 it lands at index
		/// 3.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first match.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
