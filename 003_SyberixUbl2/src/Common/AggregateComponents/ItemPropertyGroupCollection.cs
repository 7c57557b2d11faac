/*
 * Holds ItemPropertyGroup objects in insertion order inside an ArrayList; the typed members
 * forward to the base list and add no checks of their own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Common.BasicComponents;


namespace Syberix.Ubl2.Common.AggregateComponents
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ItemPropertyGroupCollection : ArrayList
	{
		public ItemPropertyGroup Add(ItemPropertyGroup obj)
		{
			base.Add(obj);
			return obj;
		}

		public ItemPropertyGroup Add()
		{
			return (this.Add(new ItemPropertyGroup()));
		}

		public void Insert(int index, ItemPropertyGroup obj)
		{
			// Index may range from 0 to Count; later elements shift up one place, and an index
			// outside that range throws.
			base.Insert(index, obj);
		}

		public void Remove(ItemPropertyGroup obj)
		{
			base.Remove(obj);
		}

		public new ItemPropertyGroup this[int index]
		{
			get
			{
				return (ItemPropertyGroup)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
