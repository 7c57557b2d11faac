/*
 * Typed ArrayList of AdditionalItemIdentification entries whose members forward to the base list,
 * so insertion order is kept and duplicates and nulls are allowed.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class AdditionalItemIdentificationCollection : ArrayList
	{
		/// <summary>
		/// Returns the argument, not ArrayList's index, so a caller can add and keep using the same
		/// object in one expression.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.AdditionalItemIdentification Add(Syberix.Ubl2.Common.AggregateComponents.AdditionalItemIdentification obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.AdditionalItemIdentification Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.AdditionalItemIdentification());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AdditionalItemIdentification obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.AdditionalItemIdentification obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// Reads cast the stored object back to AdditionalItemIdentification.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.AdditionalItemIdentification this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.AdditionalItemIdentification)base[index]; }
			set { base[index] = value; }
		}
	}
}
