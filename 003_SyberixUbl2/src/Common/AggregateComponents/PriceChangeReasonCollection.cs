/*
 * Holds PriceChangeReason basic components in an ArrayList, with typed Add, Insert, Remove and
 * indexer members so reads come back as PriceChangeReason.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class PriceChangeReasonCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.PriceChangeReason Add(Syberix.Ubl2.Common.BasicComponents.PriceChangeReason obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.BasicComponents.PriceChangeReason Add()
		{
			// Makes a PriceChangeReason with its parameterless constructor, appends it and returns
			// that same instance.
			return Add(new Syberix.Ubl2.Common.BasicComponents.PriceChangeReason());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.PriceChangeReason obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.PriceChangeReason obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.PriceChangeReason this[int index]
		{
			// Reading an index outside 0..Count-1 throws ArgumentOutOfRangeException, and an entry
			// of another type throws InvalidCastException.
			get { return (Syberix.Ubl2.Common.BasicComponents.PriceChangeReason)base[index]; }
			set { base[index] = value; }
		}
	}
}
