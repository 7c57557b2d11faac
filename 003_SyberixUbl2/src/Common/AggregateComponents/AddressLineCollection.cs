/*
 * Typed ArrayList of AddressLine, keeping lines in the order added; the members forward to the
 * base list and the indexer casts on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class AddressLineCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.AddressLine Add(Syberix.Ubl2.Common.AggregateComponents.AddressLine obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends an empty AddressLine and returns it; with none present it becomes index 0.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.AddressLine Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.AddressLine());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AddressLine obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first equal line.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.AddressLine obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.AddressLine this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.AddressLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
