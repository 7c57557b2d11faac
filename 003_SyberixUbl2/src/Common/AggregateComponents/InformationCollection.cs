/*
 * Wraps ArrayList as an ordered list of Information objects, with typed add, insert, remove and
 * index members layered over the untyped base storage.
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
	public class InformationCollection : ArrayList
	{
		public Information Add(Information obj)
		{
			base.Add(obj);
			return obj;
		}

		public Information Add()
		{
			return (this.Add(new Information()));
		}

		public void Insert(int index, Information obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Information obj)
		{
			// Removes only the first element equal to obj; if none matches, the list is left
			// unchanged.
			base.Remove(obj);
		}

		public new Information this[int index]
		{
			get
			{
				return (Information)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
