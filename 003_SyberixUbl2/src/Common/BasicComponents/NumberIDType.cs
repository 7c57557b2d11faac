#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;


	/// <summary>
	/// 
	///               An identification scheme representing the number assigned to the waybill.
	///             
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("NumberIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class NumberIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
	{

		#region Methods

		/// <summary>
		/// Forwards straight to the base; hiding means the reference type chooses which method is
		/// bound.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} // end method MakeSchemaCompliant()

		#endregion

		#region DepthFirstTraversal interface implementation

		/// <summary>
		/// Static and separate from the IdentifierType event, so only NumberIDType instances
		/// trigger it.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Type-specific listeners run before the base traversal raises its own notification.
			if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} // end method DepthFirstTraversal(parent, context)

		#endregion

	} // end class NumberIDType
} // end namespace
#pragma warning restore 1591
