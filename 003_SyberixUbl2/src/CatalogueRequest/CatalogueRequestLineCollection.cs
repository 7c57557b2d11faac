/*
 * Typed ArrayList of CatalogueRequestLine: each member forwards to the base list, and the indexer
 * casts elements back on read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.CatalogueRequest
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class CatalogueRequestLineCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine Add(Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a new default line; with two lines already present it goes to index 2 and is
		/// returned.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// Setter accepts only CatalogueRequestLine; an index outside 0..Count-1 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
