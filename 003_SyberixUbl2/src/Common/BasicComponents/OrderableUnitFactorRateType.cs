/*
 * Wraps one decimal rate as XML element text, with a flag that is raised on any assignment through
 * either property. Traversal only reports this node through a static event, because the type has
 * no children.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;


	/// <summary>
	/// 
	///               Factor to convert a quantity from multiple orderable units to a single orderable
	///               unit.
	///             
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("OrderableUnitFactorRateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class OrderableUnitFactorRateType
	{

		/// <summary>
		/// XmlSerializer assigns element text through this setter, so a value read from XML is also
		/// marked as specified.
		/// </summary>
		[XmlText(DataType = "decimal")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public decimal __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
		/// <summary>
		/// Starts at 0, so a fresh instance and one explicitly set to 0 differ only in
		/// __MixedValueSpecified (false against true).
		/// </summary>
		private decimal __value;

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;

		[XmlIgnore]
		public decimal MixedValue
		{
			get { return this.__MixedValue; }
			set { this.__MixedValue = value; this.__MixedValueSpecified = true; }
		}

		#region Methods

		public void MakeSchemaCompliant()
		{
		} // end method MakeSchemaCompliant()

		#endregion

		#region DepthFirstTraversal interface implementation

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context)
		{
			// Raises the event only when it has subscribers; there are no child nodes to visit
			// afterwards.
			if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
		} // end method DepthFirstTraversal(parent, context)

		#endregion

	} // end class OrderableUnitFactorRateType
} // end namespace
#pragma warning restore 1591
