/*
 * Typed ArrayList for XPath basic components. Its members only narrow ArrayList's untyped
 * operations to XPath and keep ArrayList's ordering and index rules.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class XPathCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.XPath Add(Syberix.Ubl2.Common.BasicComponents.XPath obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Adds a fresh XPath at the end and returns it.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.XPath Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.XPath());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.XPath obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.BasicComponents.XPath obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// The setter accepts only XPath at compile time, while the getter casts back.
		/// </summary>
		public new Syberix.Ubl2.Common.BasicComponents.XPath this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.XPath)base[index]; }
			set { base[index] = value; }
		}
	}
}
