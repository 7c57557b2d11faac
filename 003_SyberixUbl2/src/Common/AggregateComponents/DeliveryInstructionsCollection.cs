/*
 * ArrayList of DeliveryInstructions values from the basic components namespace. The typed members
 * forward to ArrayList, so entries keep insertion order and may repeat.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class DeliveryInstructionsCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions Add(Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions());
		}

		/// <summary>
		/// The index must be between 0 and Count inclusive; otherwise ArrayList throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions this[int index]
		{
			// A non-DeliveryInstructions element stored through the object overloads makes this
			// cast throw InvalidCastException.
			get { return (Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions)base[index]; }
			set { base[index] = value; }
		}
	}
}
