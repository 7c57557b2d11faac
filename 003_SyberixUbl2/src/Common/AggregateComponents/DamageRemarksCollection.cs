/*
 * ArrayList of DamageRemarks values from the basic components namespace. Its typed Add, Insert,
 * Remove and indexer let several remarks be kept in order without casts.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class DamageRemarksCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.DamageRemarks Add(Syberix.Ubl2.Common.BasicComponents.DamageRemarks obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a new default DamageRemarks and returns it for the caller to fill.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.DamageRemarks Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.DamageRemarks());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.DamageRemarks obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Does nothing when obj is not in the list.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.BasicComponents.DamageRemarks obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.DamageRemarks this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.DamageRemarks)base[index]; }
			set { base[index] = value; }
		}
	}
}
