/*
 * Keeps Note basic components in an ArrayList, with typed members that forward to the base list
 * and an indexer that casts back to Note.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class NoteCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a new, empty Note and returns it so the caller can set its value on the stored
		/// instance.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.Note Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.Note());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.Note this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.Note)base[index]; }
			set { base[index] = value; }
		}
	}
}
