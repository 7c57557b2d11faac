/*
 * Strongly typed ArrayList for ContainedPackage items. Each added member forwards to the matching
 * ArrayList member and only narrows the parameter or return type.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ContainedPackageCollection : ArrayList
	{
		/// <summary>
		/// Returns the same object it was given, so a caller can add it and then fill it in one
		/// expression.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ContainedPackage Add(Syberix.Ubl2.Common.AggregateComponents.ContainedPackage obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.ContainedPackage Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ContainedPackage());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ContainedPackage obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes the first element equal to obj; if none matches, the list is unchanged.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ContainedPackage obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ContainedPackage this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.ContainedPackage)base[index]; }
			set { base[index] = value; }
		}
	}
}
