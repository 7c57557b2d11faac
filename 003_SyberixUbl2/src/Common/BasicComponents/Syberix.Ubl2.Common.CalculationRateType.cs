/*
 * Stores one decimal as the text content of the UBL CalculationRateType element and tracks whether
 * it was ever assigned. With no base class, traversal only raises this class's static event for
 * the instance and visits nothing further.
 */
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// A rate that is esed in calculations of the Aggregate Component to which this is attached.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="CalculationRateType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class CalculationRateType {
		[System.Xml.Serialization.XmlText(DataType="decimal")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public decimal __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
		/// <summary>
		/// Starts at 0. For example, new CalculationRateType() reads MixedValue as 0 with
		/// __MixedValueSpecified false; after MixedValue = 0.5m, they read 0.5 and true.
		/// </summary>
		private decimal __value;

		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;

		[System.Xml.Serialization.XmlIgnore]
		public decimal MixedValue
		{
			get
			{
				return __MixedValue;
			}
			// Setting through the property marks the value as specified; so does
			// __MixedValue.
			set
			{
				__MixedValue = value;
				__MixedValueSpecified = true;
			}
		}
		static private DepthFirstTraversalDelegate eventHandler;

		public CalculationRateType() 
		{
		}

		/// <summary>
		/// Empty: no constraint is applied to the decimal.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(CalculationRateType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(CalculationRateType))
				{
					eventHandler -= value;
				}
			}
		}

		public void DepthFirstTraversal(object parent, object context)
		{
			// Raises handlers with this node and the caller's parent and context; no child call
			// follows.
			if (eventHandler != null) eventHandler(this, parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
