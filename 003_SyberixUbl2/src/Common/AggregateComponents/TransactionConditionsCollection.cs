/*
 * Keeps TransactionConditions objects in an ArrayList subclass with typed Add, Insert, Remove and
 * indexer members that forward to the base list, letting callers avoid casts.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TransactionConditionsCollection : ArrayList
	{
		/// <summary>
		/// Hands back the argument so a caller can add an item and keep a reference to it in one
		/// step; null is accepted and returned.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.TransactionConditions Add(Syberix.Ubl2.Common.AggregateComponents.TransactionConditions obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.TransactionConditions Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.TransactionConditions());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TransactionConditions obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.TransactionConditions obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.TransactionConditions this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.TransactionConditions)base[index]; }
			set { base[index] = value; }
		}
	}
}
