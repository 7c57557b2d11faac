/*
 * Holds SpecialInstructions basic components in an ArrayList. The typed members forward to the
 * untyped list and cast on read, so callers get SpecialInstructions values without casting
 * themselves.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class SpecialInstructionsCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.SpecialInstructions Add(Syberix.Ubl2.Common.BasicComponents.SpecialInstructions obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.BasicComponents.SpecialInstructions Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.SpecialInstructions());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.SpecialInstructions obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// ArrayList removes just the first entry equal to obj and does nothing when none matches.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.BasicComponents.SpecialInstructions obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.SpecialInstructions this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.SpecialInstructions)base[index]; }
			set { base[index] = value; }
		}
	}
}
