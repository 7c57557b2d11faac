/*
 * A list of Keyword objects built on ArrayList, with typed Add, Insert, Remove and an indexer that
 * cast to and from Keyword while the list itself stays untyped.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class KeywordCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.Keyword Add(Syberix.Ubl2.Common.BasicComponents.Keyword obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates an empty Keyword, stores it and returns it so the caller can fill it in place.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.Keyword Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.Keyword());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Keyword obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.Keyword obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.Keyword this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.Keyword)base[index]; }
			set { base[index] = value; }
		}
	}
}
