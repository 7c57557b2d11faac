/*
 * Gives the shared quantity type its own schema name in the common basic components namespace and
 * adds no data. Both methods hide the base versions with new, so which version runs depends on the
 * static type of the reference used.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;


	/// <summary>
	/// 
	///               The quantity of items outstanding.
	///             
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("OutstandingQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class OutstandingQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType
	{

		#region Methods

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} // end method MakeSchemaCompliant()

		#endregion

		#region DepthFirstTraversal interface implementation

		/// <summary>
		/// Kept apart from the base class's static event, so handlers added here fire only for this
		/// type.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
			// Runs after this type's event, so handlers here see the node before the base
			// traversal goes on.
			base.DepthFirstTraversal(parent, context);
		} // end method DepthFirstTraversal(parent, context)

		#endregion

	} // end class OutstandingQuantityType
} // end namespace
#pragma warning restore 1591
