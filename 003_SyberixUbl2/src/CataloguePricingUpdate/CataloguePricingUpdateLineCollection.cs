/*
 * Typed ArrayList of CataloguePricingUpdateLine whose members forward to the base list; the typed
 * indexer casts on read so callers need no casts.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.CataloguePricingUpdate
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class CataloguePricingUpdateLineCollection : ArrayList
	{
		/// <summary>
		/// Returns its argument rather than the index ArrayList.Add gives, so calls can be chained;
		/// null is stored and returned as null.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.CataloguePricingUpdateLine Add(Syberix.Ubl2.Common.AggregateComponents.CataloguePricingUpdateLine obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.CataloguePricingUpdateLine Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.CataloguePricingUpdateLine());
		}

		/// <summary>
		/// Index may equal Count to append; a value outside 0..Count throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.CataloguePricingUpdateLine obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.CataloguePricingUpdateLine obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.CataloguePricingUpdateLine this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.CataloguePricingUpdateLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
