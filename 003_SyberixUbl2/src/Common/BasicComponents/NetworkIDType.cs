#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;


	/// <summary>
	/// 
	///               An identifier for the electronic address (e.g. URI).
	///             
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("NetworkIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class NetworkIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
	{

		#region Methods

		/// <summary>
		/// Hides IdentifierType's method; the compliance work is all in the base, and this wrapper
		/// only keeps the call reachable on the derived type.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} // end method MakeSchemaCompliant()

		#endregion

		#region DepthFirstTraversal interface implementation

		/// <summary>
		/// Static per class, so subscribing here catches only NetworkIDType instances, never other
		/// identifier types.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Raised before the base call, so listeners here see the instance before any
			// base-level notification for it.
			if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} // end method DepthFirstTraversal(parent, context)

		#endregion

	} // end class NetworkIDType
} // end namespace
#pragma warning restore 1591
