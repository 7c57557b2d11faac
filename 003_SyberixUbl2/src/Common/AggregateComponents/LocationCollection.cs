/*
 * An ArrayList of Location basic components with typed members that forward to the base list and
 * an indexer that casts stored objects back to Location.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class LocationCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.Location Add(Syberix.Ubl2.Common.BasicComponents.Location obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.BasicComponents.Location Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.Location());
		}

		/// <summary>
		/// Accepts index 0 to Count inclusive; Count appends, and anything outside that range
		/// throws ArgumentOutOfRangeException from ArrayList.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Location obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.Location obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.Location this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.Location)base[index]; }
			set { base[index] = value; }
		}
	}
}
