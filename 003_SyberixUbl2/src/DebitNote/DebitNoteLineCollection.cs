/*
 * ArrayList of debit note lines with typed Add, Insert, Remove and indexer members that hand the
 * items back as DebitNoteLine.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.DebitNote
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class DebitNoteLineCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine Add(Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a new default line and returns it so the caller can fill it in place.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine this[int index]
		{
			// Throws InvalidCastException if an element of another type was added through the
			// untyped ArrayList members.
			get { return (Syberix.Ubl2.Common.AggregateComponents.DebitNoteLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
