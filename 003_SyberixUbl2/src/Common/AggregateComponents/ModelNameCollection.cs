/*
 * A list of ModelName basic components stored in ArrayList, with typed Add, Insert, Remove and
 * indexer that pass through to the base list.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ModelNameCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.ModelName Add(Syberix.Ubl2.Common.BasicComponents.ModelName obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.BasicComponents.ModelName Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.ModelName());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.ModelName obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.ModelName obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.ModelName this[int index]
		{
			// Null entries come back as null; a non-ModelName object stored through ArrayList's
			// untyped members makes this cast throw.
			get { return (Syberix.Ubl2.Common.BasicComponents.ModelName)base[index]; }
			set { base[index] = value; }
		}
	}
}
