#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;


	/// <summary>
	/// 
	///               Indicator if the quantity is normally order-able directly.
	///             
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("OrderableIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class OrderableIndicatorType
	{

		/// <summary>
		/// Written as an xs:boolean text value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlText(DataType = "boolean")]
		public bool __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
		private bool __value;

		/// <summary>
		/// The property setter sets this flag; assigning __MixedValue also marks it
		/// supplied.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;

		[XmlIgnore]
		public bool MixedValue
		{
			get { return this.__MixedValue; }
			// Assigning false here still marks the indicator as supplied.
			set { this.__MixedValue = value; this.__MixedValueSpecified = true; }
		}

		#region Methods

		/// <summary>
		/// Intentionally empty; a bool needs no adjustment to fit xs:boolean.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		} // end method MakeSchemaCompliant()

		#endregion

		#region DepthFirstTraversal interface implementation

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context)
		{
			// Leaf type, so only this type's listeners are notified.
			if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
		} // end method DepthFirstTraversal(parent, context)

		#endregion

	} // end class OrderableIndicatorType
} // end namespace
#pragma warning restore 1591
