/*
 * Wraps one boolean as the text content of an XML element, with a flag that records whether a
 * value was ever assigned. The serializer and the MixedValue property both read and write through
 * __MixedValue. Traversal raises a static event for this node and visits nothing below it.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;


	/// <summary>
	/// 
	///               Indicates whether the goods are being carried over land, typically by lorry, rail
	///               or barge.
	///             
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("OnCarriageIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class OnCarriageIndicatorType
	{

		[XmlText(DataType = "boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
		/// <summary>
		/// A new instance holds false here, so only __MixedValueSpecified tells an assigned false
		/// from no value at all.
		/// </summary>
		private bool __value;

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;

		[XmlIgnore]
		public bool MixedValue
		{
			get { return this.__MixedValue; }
			// Routes through __MixedValue so both setters mark the value as supplied in the same
			// way.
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
			// The event is static, so one handler sees every instance of this type; the null check
			// skips the call when nobody has subscribed.
			if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
		} // end method DepthFirstTraversal(parent, context)

		#endregion

	} // end class OnCarriageIndicatorType
} // end namespace
#pragma warning restore 1591
