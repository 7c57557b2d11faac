#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;


	/// <summary>
	/// 
	///               Placard denoting the major hazard of the hazardous shipment, typically used for
	///               transportation under UN regulations.
	///             
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("OrangeHazardPlacardIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class OrangeHazardPlacardIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
	{

		#region Methods

		/// <summary>
		/// Hides IdentifierType's method; calls through a base reference bypass this wrapper.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} // end method MakeSchemaCompliant()

		#endregion

		#region DepthFirstTraversal interface implementation

		/// <summary>
		/// Static and separate from the base event, so only OrangeHazardPlacardIDType instances
		/// raise it.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// This type's listeners are notified before the base traversal raises the
			// identifier-level event.
			if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} // end method DepthFirstTraversal(parent, context)

		#endregion

	} // end class OrangeHazardPlacardIDType
} // end namespace
#pragma warning restore 1591
