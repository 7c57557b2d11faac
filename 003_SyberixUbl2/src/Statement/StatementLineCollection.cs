/*
 * Stores StatementLine items in an ArrayList, with typed overloads so that Add, Insert, Remove and
 * the indexer work with StatementLine directly.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Statement
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class StatementLineCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.StatementLine Add(Syberix.Ubl2.Common.AggregateComponents.StatementLine obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.StatementLine Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.StatementLine());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.StatementLine obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.StatementLine obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.StatementLine this[int index]
		{
			// The getter casts the stored object. An element put in through the inherited
			// object-typed Add must be a StatementLine or this throws InvalidCastException; a null
			// element comes back as null.
			get { return (Syberix.Ubl2.Common.AggregateComponents.StatementLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
