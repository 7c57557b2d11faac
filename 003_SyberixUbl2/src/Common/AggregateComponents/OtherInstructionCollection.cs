/*
 * Typed ArrayList of OtherInstruction values from the basic components namespace. Add, Insert,
 * Remove and the indexer take or return that type, while the inherited untyped members still
 * accept any object.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class OtherInstructionCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.OtherInstruction Add(Syberix.Ubl2.Common.BasicComponents.OtherInstruction obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a default OtherInstruction, appends it at the end and returns it, so the caller
		/// can set its value afterwards.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.OtherInstruction Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.OtherInstruction());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.OtherInstruction obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.OtherInstruction obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.OtherInstruction this[int index]
		{
			// Each read is cast, so an entry of another type stored through the untyped API raises
			// InvalidCastException here.
			get { return (Syberix.Ubl2.Common.BasicComponents.OtherInstruction)base[index]; }
			set { base[index] = value; }
		}
	}
}
