/*
 * Typed ArrayList of ActualPackage: every member forwards to the base list, so ordering,
 * duplicates and nulls behave as in ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ActualPackageCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ActualPackage Add(Syberix.Ubl2.Common.AggregateComponents.ActualPackage obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a fresh default ActualPackage and returns it; repeated calls add separate
		/// instances.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ActualPackage Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ActualPackage());
		}

		/// <summary>
		/// Shifts the element at index and all those after it up by one position.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ActualPackage obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ActualPackage obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ActualPackage this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.ActualPackage)base[index]; }
			set { base[index] = value; }
		}
	}
}
