/*
 * Typed ArrayList of AdditionalItemProperty; each member delegates to the base list and the
 * indexer returns elements cast to the element type.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class AdditionalItemPropertyCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty Add(Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a default property and returns it, so its fields can be set after it is already
		/// in the list.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Has no effect when obj is absent.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty)base[index]; }
			set { base[index] = value; }
		}
	}
}
