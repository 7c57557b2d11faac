/*
 * Typed ArrayList for WarrantyInformation values from the basic-components namespace, though the
 * collection itself sits with the aggregate components. Every member forwards to ArrayList
 * unchanged.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class WarrantyInformationCollection : ArrayList
	{
		/// <summary>
		/// Null is accepted and stored, since ArrayList allows null entries.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.WarrantyInformation Add(Syberix.Ubl2.Common.BasicComponents.WarrantyInformation obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.BasicComponents.WarrantyInformation Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.WarrantyInformation());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.WarrantyInformation obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.WarrantyInformation obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.WarrantyInformation this[int index]
		{
			// Reading an entry that isn't a WarrantyInformation fails the cast with
			// InvalidCastException; a null entry comes back as null.
			get { return (Syberix.Ubl2.Common.BasicComponents.WarrantyInformation)base[index]; }
			set { base[index] = value; }
		}
	}
}
