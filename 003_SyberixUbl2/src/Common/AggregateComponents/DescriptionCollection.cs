/*
 * Holds Description basic components in an ArrayList, with members typed to Description for
 * adding, inserting, removing and indexed access. Ordering and null handling come from ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class DescriptionCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.Description Add(Syberix.Ubl2.Common.BasicComponents.Description obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates an empty Description, appends it and returns it for filling in.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.Description Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.Description());
		}

		/// <summary>
		/// Index must lie between 0 and Count inclusive, or ArrayList throws
		/// ArgumentOutOfRangeException. Later items shift up by one.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Description obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.Description obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.Description this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.Description)base[index]; }
			set { base[index] = value; }
		}
	}
}
