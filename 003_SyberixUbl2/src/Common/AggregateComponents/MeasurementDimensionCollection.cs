/*
 * Stores MeasurementDimension objects in an ArrayList with typed accessors, so code that walks the
 * dimensions gets them back without casting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Syberix.Ubl2.Common.AggregateComponents
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class MeasurementDimensionCollection : ArrayList
	{
		public MeasurementDimension Add(MeasurementDimension obj)
		{
			base.Add(obj);
			return obj;
		}

		public MeasurementDimension Add()
		{
			return (this.Add(new MeasurementDimension()));
		}

		public void Insert(int index, MeasurementDimension obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(MeasurementDimension obj)
		{
			base.Remove(obj);
		}

		public new MeasurementDimension this[int index]
		{
			get
			{
				// Throws InvalidCastException if a different type was stored through the inherited
				// object-typed Add; a stored null comes back as null.
				return (MeasurementDimension)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
