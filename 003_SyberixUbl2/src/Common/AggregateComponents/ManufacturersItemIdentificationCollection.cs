/*
 * An ArrayList of ManufacturersItemIdentification elements; the typed Add, Insert and Remove
 * forward to the base list, and the indexer hides ArrayList's own to return
 * ManufacturersItemIdentification instead of object.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ManufacturersItemIdentificationCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ManufacturersItemIdentification Add(Syberix.Ubl2.Common.AggregateComponents.ManufacturersItemIdentification obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a fresh ManufacturersItemIdentification, appends it at the end and returns that
		/// same instance so it can be filled after it is already in the list.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ManufacturersItemIdentification Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ManufacturersItemIdentification());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ManufacturersItemIdentification obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ManufacturersItemIdentification obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ManufacturersItemIdentification this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.ManufacturersItemIdentification)base[index]; }
			set { base[index] = value; }
		}
	}
}
