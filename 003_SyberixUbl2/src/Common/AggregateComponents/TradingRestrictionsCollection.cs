/*
 * Collects TradingRestrictions basic components in an ArrayList. The typed members forward to the
 * base list, and the parameterless Add appends and returns a fresh default TradingRestrictions.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TradingRestrictionsCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.TradingRestrictions Add(Syberix.Ubl2.Common.BasicComponents.TradingRestrictions obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.BasicComponents.TradingRestrictions Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.TradingRestrictions());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.TradingRestrictions obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.TradingRestrictions obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.TradingRestrictions this[int index]
		{
			// Casts the stored object, so an entry of another type added through inherited members
			// throws InvalidCastException here.
			get { return (Syberix.Ubl2.Common.BasicComponents.TradingRestrictions)base[index]; }
			set { base[index] = value; }
		}
	}
}
