/*
 * Keeps an ordered, typed list of ApplicableTerritoryAddress objects on top of ArrayList, so
 * callers can add, insert, remove and index without casting; the inherited object-typed members
 * still accept any value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Syberix.Ubl2.Common.AggregateComponents
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ApplicableTerritoryAddressCollection : ArrayList
	{
		public ApplicableTerritoryAddress Add(ApplicableTerritoryAddress obj)
		{
			base.Add(obj);
			return obj;
		}

		public ApplicableTerritoryAddress Add()
		{
			// Appends a newly constructed instance and returns it, so the caller can fill it in
			// place.
			return (this.Add(new ApplicableTerritoryAddress()));
		}

		public void Insert(int index, ApplicableTerritoryAddress obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(ApplicableTerritoryAddress obj)
		{
			base.Remove(obj);
		}

		public new ApplicableTerritoryAddress this[int index]
		{
			get
			{
				return (ApplicableTerritoryAddress)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
