/*
 * Wraps an ArrayList so ValidityPeriod items can be added, inserted, removed and indexed with
 * typed signatures. The members are declared with new, so they hide the base members rather than
 * override them, and code that holds the list as an ArrayList reaches the untyped versions.
 */
namespace Syberix.Ubl2.CatalogueItemSpecificationUpdate
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	

	/// <summary>
	/// Collection of ValidityPeriod
	/// </summary>
	[System.SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ValidityPeriodCollection : ArrayList
	{
		public new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates an empty ValidityPeriod, appends it and hands back the same instance so the
		/// caller can fill it in place.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod());
		}

		public new void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
		{
			base.Insert(index, obj);
		}

		public new void Remove(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod this[int index]
		{
			get
			{
				return (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod)base[index];
			}
	        set 
	        {
				base[index] = value;
	        }
		}
	}
}
