/*
 * Wraps an ArrayList of Remarks basic components with typed Add, Insert, Remove and an indexer
 * that casts each read.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class RemarksCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.Remarks Add(Syberix.Ubl2.Common.BasicComponents.Remarks obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates an empty Remarks item, appends it, and returns it.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.Remarks Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.Remarks());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Remarks obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes the first equal item only; a missing item leaves the list unchanged.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.BasicComponents.Remarks obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.Remarks this[int index]
		{
			// InvalidCastException results if a non-Remarks object was stored through the untyped
			// ArrayList API.
			get { return (Syberix.Ubl2.Common.BasicComponents.Remarks)base[index]; }
			set { base[index] = value; }
		}
	}
}
