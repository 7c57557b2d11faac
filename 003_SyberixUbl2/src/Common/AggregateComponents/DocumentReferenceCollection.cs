/*
 * Holds DocumentReference elements in an ArrayList with overloads typed to that class. Insertion
 * order is kept and equality for Remove follows Equals.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class DocumentReferenceCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.DocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.DocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Builds an empty DocumentReference, appends it and returns it, ready to be populated.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.DocumentReference Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.DocumentReference());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DocumentReference obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Drops only the first item equal to the argument. If none matches, nothing changes and no
		/// exception is thrown.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.DocumentReference obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.DocumentReference this[int index]
		{
			// The cast raises InvalidCastException if a non-DocumentReference was stored through
			// ArrayList's untyped overloads.
			get { return (Syberix.Ubl2.Common.AggregateComponents.DocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}
}
