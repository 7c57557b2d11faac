/*
 * Keeps CategorizesClassificationCategory elements in an ArrayList, with typed overloads that
 * forward unchanged so callers avoid casts. Add returns its argument, so an element can be built
 * and added in one expression.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class CategorizesClassificationCategoryCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory Add(Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a default instance, appends it at the end and returns that same object.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory this[int index]
		{
			// An out-of-range index throws ArgumentOutOfRangeException from ArrayList; a stored
			// null reads back as null.
			get { return (Syberix.Ubl2.Common.AggregateComponents.CategorizesClassificationCategory)base[index]; }
			set { base[index] = value; }
		}
	}
}
