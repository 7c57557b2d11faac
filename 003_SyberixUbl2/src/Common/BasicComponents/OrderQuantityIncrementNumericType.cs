#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;


	/// <summary>
	/// 
	///               When expressed numerically, the quantities which can be ordered (for example
	///               various packaging alternatives). May either be a set of discrete quantities, eg
	///               1, 10, 20, 30; or a pattern of divisors with 1 being the smallest possible
	///               quantity, expressed as an integer such as 1.
	///             
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("OrderQuantityIncrementNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class OrderQuantityIncrementNumericType
	{

		/// <summary>
		/// Holds one decimal; a set such as 1, 10, 20, 30 cannot fit in this single value.
		/// </summary>
		[XmlText(DataType = "decimal")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public decimal __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
		private decimal __value;

		/// <summary>
		/// False until a value is set through the property, which keeps an unset increment apart
		/// from zero.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;

		[XmlIgnore]
		public decimal MixedValue
		{
			get { return this.__MixedValue; }
			// Assigning 0 here still sets the flag, so the value counts as supplied.
			set { this.__MixedValue = value; this.__MixedValueSpecified = true; }
		}

		#region Methods

		/// <summary>
		/// No validation: zero, negative or fractional increments pass unchanged.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		} // end method MakeSchemaCompliant()

		#endregion

		#region DepthFirstTraversal interface implementation

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context)
		{
			// Leaf type; only this type's listeners are notified.
			if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
		} // end method DepthFirstTraversal(parent, context)

		#endregion

	} // end class OrderQuantityIncrementNumericType
} // end namespace
#pragma warning restore 1591
