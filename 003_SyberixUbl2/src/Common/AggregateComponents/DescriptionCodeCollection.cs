/*
 * Collects DescriptionCode basic components in an ArrayList and offers typed overloads for adding,
 * inserting, removing and indexing. Element handling follows ArrayList rules unchanged.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class DescriptionCodeCollection : ArrayList
	{
		/// <summary>
		/// Returns its argument, which is also the case for null, so a call can be chained with
		/// setting the new element's fields.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.DescriptionCode Add(Syberix.Ubl2.Common.BasicComponents.DescriptionCode obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.BasicComponents.DescriptionCode Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.DescriptionCode());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.DescriptionCode obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first item that ArrayList considers equal. If no item matches, the list
		/// is left unchanged.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.BasicComponents.DescriptionCode obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.DescriptionCode this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.DescriptionCode)base[index]; }
			set { base[index] = value; }
		}
	}
}
