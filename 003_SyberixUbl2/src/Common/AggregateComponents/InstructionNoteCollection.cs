/*
 * Typed ArrayList for basic-component InstructionNote values. Its typed Add, Insert, Remove and
 * indexer sit beside ArrayList's untyped members, which accept any object.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class InstructionNoteCollection : ArrayList
	{
		/// <summary>
		/// ArrayList accepts null, so a null note can be stored. It is returned as given.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.InstructionNote Add(Syberix.Ubl2.Common.BasicComponents.InstructionNote obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.BasicComponents.InstructionNote Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.InstructionNote());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.InstructionNote obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removal matches by Equals on the first occurrence only. A missing note is ignored
		/// without error.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.BasicComponents.InstructionNote obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.InstructionNote this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.InstructionNote)base[index]; }
			set { base[index] = value; }
		}
	}
}
