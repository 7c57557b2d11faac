#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;


	/// <summary>
	/// 
	///               The mass of the goods excluding packaging, pallets and transport equipment.
	///             
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("NetNetWeightMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class NetNetWeightMeasureType : Syberix.Ubl2.Types.UnqualifiedData.MeasureType
	{

		#region Methods

		/// <summary>
		/// Hides the base method with new rather than overriding it, so a call through a
		/// MeasureType reference runs the base version directly and skips this one.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} // end method MakeSchemaCompliant()

		#endregion

		#region DepthFirstTraversal interface implementation

		/// <summary>
		/// Static and declared new, so handlers attached here fire only for this exact type, not
		/// for other MeasureType subclasses or for the base event.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Raises this type's event before delegating, so listeners see the element before the
			// base raises its own event for the same instance.
			if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} // end method DepthFirstTraversal(parent, context)

		#endregion

	} // end class NetNetWeightMeasureType
} // end namespace
#pragma warning restore 1591
