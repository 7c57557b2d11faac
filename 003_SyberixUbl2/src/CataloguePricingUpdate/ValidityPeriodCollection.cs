/*
 * Wraps ArrayList with ValidityPeriod-typed add, insert, remove and indexer members. Each one
 * forwards to the base list, so ordering, bounds checks and growth all follow ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl2;

namespace Syberix.Ubl2.CataloguePricingUpdate
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ValidityPeriodCollection : ArrayList
	{
		/// <summary>
		/// Returns the same instance it stored, so a caller can append an element and fill it in
		/// within one expression.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj )
		{
			base.Add( obj );
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add()
		{
			// Builds an empty ValidityPeriod, appends it at the end and hands it back for the
			// caller to populate.
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
		{
			base.Remove( obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod this[int index]
		{
			get
			{
				// The cast throws InvalidCastException if the slot holds an object of any other
				// type.
				return (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
