/*
 * Typed ArrayList holding PackingMaterial values from the basic components namespace. Add, Insert,
 * Remove and the indexer are typed to that class, while the untyped ArrayList members still accept
 * any object.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class PackingMaterialCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.PackingMaterial Add(Syberix.Ubl2.Common.BasicComponents.PackingMaterial obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Constructs a default PackingMaterial, appends it and returns the same instance, so the
		/// caller can set its content afterwards.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.PackingMaterial Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.PackingMaterial());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.PackingMaterial obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.PackingMaterial obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.PackingMaterial this[int index]
		{
			// The read casts each element, so a non-PackingMaterial entry added via the base API
			// fails here with InvalidCastException.
			get { return (Syberix.Ubl2.Common.BasicComponents.PackingMaterial)base[index]; }
			set { base[index] = value; }
		}
	}
}
