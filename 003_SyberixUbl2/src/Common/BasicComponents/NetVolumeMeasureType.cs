#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;


	/// <summary>
	/// 
	///               The measured volume of the container load including goods and any dunnage and
	///               relevant packing material and container fittings.
	///             
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("NetVolumeMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class NetVolumeMeasureType : Syberix.Ubl2.Types.UnqualifiedData.MeasureType
	{

		#region Methods

		/// <summary>
		/// Declared new, not override; a call through a MeasureType reference never reaches this
		/// method, only the base one.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} // end method MakeSchemaCompliant()

		#endregion

		#region DepthFirstTraversal interface implementation

		/// <summary>
		/// One static event shared by every instance of this class; subscribers are never removed
		/// here, so they stay attached for the life of the application domain.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Order matters: this type's listeners run first, then the base traversal notifies the
			// base-level listeners for the same instance.
			if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} // end method DepthFirstTraversal(parent, context)

		#endregion

	} // end class NetVolumeMeasureType
} // end namespace
#pragma warning restore 1591
