#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;


	/// <summary>
	/// 
	///               The mass of the goods excluding the transport equipment.
	///             
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("NetWeightMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class NetWeightMeasureType : Syberix.Ubl2.Types.UnqualifiedData.MeasureType
	{

		#region Methods

		/// <summary>
		/// Only forwards to the base; since it hides rather than overrides, the static type of the
		/// reference decides which method runs.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} // end method MakeSchemaCompliant()

		#endregion

		#region DepthFirstTraversal interface implementation

		/// <summary>
		/// Separate from the base event because of new; a handler wanting every measure type must
		/// subscribe to the base event instead.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Fires this event with the instance as sender before base traversal, so type-specific
			// handlers run ahead of the generic ones.
			if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} // end method DepthFirstTraversal(parent, context)

		#endregion

	} // end class NetWeightMeasureType
} // end namespace
#pragma warning restore 1591
