/*
 * ArrayList of ClassificationCategory with a typed Add, Insert, Remove and indexer that forward to
 * ArrayList and cast reads back to ClassificationCategory.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ClassificationCategoryCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory Add(Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Shortcut for Add(new ClassificationCategory()); the returned element is the one stored
		/// in the list, so changes made to it show in the collection.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Does nothing when obj is absent.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory)base[index]; }
			set { base[index] = value; }
		}
	}
}
