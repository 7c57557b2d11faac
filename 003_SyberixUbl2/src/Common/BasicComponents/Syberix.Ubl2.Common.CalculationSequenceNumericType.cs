/*
 * Holds a decimal as the text of the UBL CalculationSequenceNumericType element, plus a flag set
 * on every assignment so callers can tell a stored 0 from an unset one. Traversal is a leaf: it
 * raises this class's static event and goes no deeper.
 */
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// A number specifying the position of the calculation specified by this aggregate component.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="CalculationSequenceNumericType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class CalculationSequenceNumericType {
		/// <summary>
		/// XmlText with DataType decimal writes the value as the element's text. Deserialisation
		/// assigns it through this setter, so parsed values also set the flag.
		/// </summary>
		[System.Xml.Serialization.XmlText(DataType="decimal")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public decimal __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
		private decimal __value;

		/// <summary>
		/// The code here only ever sets this to true; resetting it to false is left to callers.
		/// </summary>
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
			// The specified flag is set by this setter and by __MixedValue.
			set
			{
				__MixedValue = value;
				__MixedValueSpecified = true;
			}
		}
		static private DepthFirstTraversalDelegate eventHandler;

		public CalculationSequenceNumericType() 
		{
		}

		/// <summary>
		/// Empty; the value is not range-checked or rounded.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(CalculationSequenceNumericType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(CalculationSequenceNumericType))
				{
					eventHandler -= value;
				}
			}
		}

		public void DepthFirstTraversal(object parent, object context)
		{
			if (eventHandler != null) eventHandler(this, parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
