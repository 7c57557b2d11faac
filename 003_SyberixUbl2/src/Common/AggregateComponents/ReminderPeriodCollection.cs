/*
 * Keeps ReminderPeriod items in an ArrayList. Typed Add returns the item, a parameterless Add
 * creates one, and the indexer casts on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ReminderPeriodCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod Add(Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod());
		}

		/// <summary>
		/// The index range is 0 through Count; out-of-range values throw
		/// ArgumentOutOfRangeException from ArrayList.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Drops the first equal ReminderPeriod only, and does nothing if none is present.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod this[int index]
		{
			// Throws InvalidCastException for a foreign type stored via the base ArrayList
			// members.
			get { return (Syberix.Ubl2.Common.AggregateComponents.ReminderPeriod)base[index]; }
			set { base[index] = value; }
		}
	}
}
