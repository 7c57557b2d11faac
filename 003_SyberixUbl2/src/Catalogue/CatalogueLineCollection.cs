/*
 * Typed list of CatalogueLine items built on ArrayList: each member forwards to the base list and
 * adds the cast, so callers get CatalogueLine back without casting.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Catalogue
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class CatalogueLineCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.CatalogueLine Add(Syberix.Ubl2.Common.AggregateComponents.CatalogueLine obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a new default CatalogueLine and returns it for filling in; on an empty list it
		/// lands at index 0 and Count becomes 1.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.CatalogueLine Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.CatalogueLine());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.CatalogueLine obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.CatalogueLine obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.CatalogueLine this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.CatalogueLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
