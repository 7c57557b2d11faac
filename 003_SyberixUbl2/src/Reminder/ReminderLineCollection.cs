/*
 * ArrayList of reminder lines with typed Add, Insert, Remove and indexer wrappers.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Reminder
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ReminderLineCollection : ArrayList
	{
		/// <summary>
		/// Returns its argument after appending, so creating and adding can be chained.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ReminderLine Add(Syberix.Ubl2.Common.AggregateComponents.ReminderLine obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.ReminderLine Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ReminderLine());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReminderLine obj)
		{
			// ArrayList shifts later items up by one. Insert(0, x) on a list of three makes x
			// index 0 and the old first item index 1.
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReminderLine obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ReminderLine this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.ReminderLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
