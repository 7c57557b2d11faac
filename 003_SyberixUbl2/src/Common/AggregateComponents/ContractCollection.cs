/*
 * Contract-typed list over ArrayList. Add, Insert, Remove and the indexer accept or return
 * Contract, while Count, ordering and the rest come straight from ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ContractCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.Contract Add(Syberix.Ubl2.Common.AggregateComponents.Contract obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.Contract Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.Contract());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Contract obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Contract obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.Contract this[int index]
		{
			// The index must be from 0 to Count - 1, otherwise ArrayList throws
			// ArgumentOutOfRangeException; the setter also accepts null.
			get { return (Syberix.Ubl2.Common.AggregateComponents.Contract)base[index]; }
			set { base[index] = value; }
		}
	}
}
