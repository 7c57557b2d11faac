/*
 * ArrayList specialised for ValidityPeriod elements. Its typed Add, Insert, Remove and indexer
 * members forward to the base list without checks of their own.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ValidityPeriodCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a default ValidityPeriod, appends it at the end and returns it for the caller to
		/// populate.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod());
		}

		/// <summary>
		/// The index may run from 0 to Count. For a list of 3, index 3 appends and index 4 makes
		/// ArrayList throw ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod)base[index]; }
			set { base[index] = value; }
		}
	}
}
