/*
 * Gives a strongly typed face to an ArrayList of ValidityPeriod objects. The typed Add, Insert,
 * Remove and indexer forward to the base list, and the parameterless Add builds a new element,
 * appends it and returns it so it can be filled in.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.Order
{
	[Serializable()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ValidityPeriodCollection : System.Collections.ArrayList
	{
		public ValidityPeriod Add(ValidityPeriod obj)
		{
			base.Add(obj);
			return(obj);
		}

		public ValidityPeriod Add()
		{
			return(Add(new ValidityPeriod()));
		}

		public void Insert(int index, ValidityPeriod obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(ValidityPeriod obj)
		{
			base.Remove(obj);
		}
		
		public new ValidityPeriod this[int index]
		{
			get
			{
				return (ValidityPeriod)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
