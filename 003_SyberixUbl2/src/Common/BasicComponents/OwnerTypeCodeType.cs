/*
 * Names the shared code type for asset ownership codes in the schema and adds no fields.
 * Compliance work is handed straight to the base class. Traversal first raises this type's own
 * static event, then continues into the base traversal.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;


	/// <summary>
	/// 
	///               Codes to differentiate between asset ownership
	///             
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("OwnerTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class OwnerTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
	{

		#region Methods

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} // end method MakeSchemaCompliant()

		#endregion

		#region DepthFirstTraversal interface implementation

		/// <summary>
		/// Subscribing here does not subscribe to the base class's event, and the reverse is also
		/// true.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
			// Calls through this type reach both events in turn, but calls through a base-typed
			// reference skip this type's event.
			base.DepthFirstTraversal(parent, context);
		} // end method DepthFirstTraversal(parent, context)

		#endregion

	} // end class OwnerTypeCodeType
} // end namespace
#pragma warning restore 1591
