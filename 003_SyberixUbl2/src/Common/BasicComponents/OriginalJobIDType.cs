#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;


	/// <summary>
	/// 
	///               Consolidation have risk to transport some volume of goods in same container. This
	///               element is the Job identifier of the first entity.
	///             
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("OriginalJobIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class OriginalJobIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
	{

		#region Methods

		/// <summary>
		/// Forwards to IdentifierType; hiding means which method runs depends on the reference
		/// type.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} // end method MakeSchemaCompliant()

		#endregion

		#region DepthFirstTraversal interface implementation

		/// <summary>
		/// Static and separate from the base event, so only OriginalJobIDType instances raise it.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Raised before the base call, so type-specific handlers see the element first.
			if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} // end method DepthFirstTraversal(parent, context)

		#endregion

	} // end class OriginalJobIDType
} // end namespace
#pragma warning restore 1591
