/*
 * Wraps an ArrayList of TariffDescription basic components with typed Add, Insert, Remove and
 * indexer members, all of which forward to the untyped base list.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TariffDescriptionCollection : ArrayList
	{
		/// <summary>
		/// Returns the same object it was given, so adding an item and setting its properties can
		/// be chained; a null argument is stored and returned as null.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.TariffDescription Add(Syberix.Ubl2.Common.BasicComponents.TariffDescription obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.BasicComponents.TariffDescription Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.TariffDescription());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.TariffDescription obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.TariffDescription obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.TariffDescription this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.TariffDescription)base[index]; }
			set { base[index] = value; }
		}
	}
}
