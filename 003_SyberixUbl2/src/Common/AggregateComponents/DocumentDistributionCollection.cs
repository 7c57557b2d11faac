/*
 * Implements a typed ArrayList for DocumentDistribution elements. The typed Add returns its
 * argument, the parameterless Add builds a default element, and the indexer casts on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class DocumentDistributionCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution Add(Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a default-constructed DocumentDistribution and returns it, so it can be filled
		/// after being added.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution this[int index]
		{
			// Index outside 0 to Count minus 1 throws ArgumentOutOfRangeException, and an item of
			// another type fails the cast.
			get { return (Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution)base[index]; }
			set { base[index] = value; }
		}
	}
}
