/*
 * Collects SummaryDescription basic components in an ArrayList subclass. Its typed Add, Insert,
 * Remove and indexer members pass values through to the base list and cast entries back on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class SummaryDescriptionCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.SummaryDescription Add(Syberix.Ubl2.Common.BasicComponents.SummaryDescription obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.BasicComponents.SummaryDescription Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.SummaryDescription());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.SummaryDescription obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.SummaryDescription obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.SummaryDescription this[int index]
		{
			// Throws InvalidCastException if an entry of another type reached the list through the
			// inherited object-typed members.
			get { return (Syberix.Ubl2.Common.BasicComponents.SummaryDescription)base[index]; }
			set { base[index] = value; }
		}
	}
}
