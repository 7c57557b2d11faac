/*
 * Wraps ArrayList so OrderReference items can be added, inserted, removed and indexed without
 * casts, and Add() creates and returns an empty OrderReference for the caller to fill in. The
 * hiding members act only through this type, so an ArrayList reference can still store other
 * objects.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Helper;


namespace Syberix.Ubl2.OrderCancellation
{
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	public class OrderReferenceCollection : ArrayList
	{
		public new OrderReference Add(OrderReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public new OrderReference Add()
		{
			return Add(new OrderReference());
		}
		public new void Insert(int index, OrderReference obj)
		{
			base.Insert(index, obj);
		}
		public new void Remove(OrderReference obj)
		{
			base.Remove(obj);
		}
		public new OrderReference this[int index]
		{
			get { return (OrderReference)base[index]; }
			set { base[index] = value; }
		}
	}
}
