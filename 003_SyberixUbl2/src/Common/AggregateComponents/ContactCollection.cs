/*
 * Typed list of Contact objects built on ArrayList. The added members take and return Contact so
 * callers need no casts, while storage, order and Count come from ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ContactCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.Contact Add(Syberix.Ubl2.Common.AggregateComponents.Contact obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a new default Contact and returns it, so on an empty list it becomes index 0.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.Contact Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.Contact());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Contact obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Contact obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.Contact this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.Contact)base[index]; }
			set { base[index] = value; }
		}
	}
}
