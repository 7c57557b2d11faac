/*
 * Gives a typed ArrayList for RegistrationNationality items from the basic components namespace.
 * Items can be appended, inserted, removed and read back cast to that type.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class RegistrationNationalityCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.RegistrationNationality Add(Syberix.Ubl2.Common.BasicComponents.RegistrationNationality obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Builds a default RegistrationNationality, appends it, and hands it back.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.RegistrationNationality Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.RegistrationNationality());
		}

		/// <summary>
		/// Accepts 0 to Count as the index; anything else causes ArrayList to throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.RegistrationNationality obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.RegistrationNationality obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.RegistrationNationality this[int index]
		{
			// Throws InvalidCastException when the slot holds something other than a
			// RegistrationNationality.
			get { return (Syberix.Ubl2.Common.BasicComponents.RegistrationNationality)base[index]; }
			set { base[index] = value; }
		}
	}
}
