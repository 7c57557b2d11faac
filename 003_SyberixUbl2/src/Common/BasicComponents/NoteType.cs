#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;


	/// <summary>
	/// 
	///               Free-form text applying to the Invoice. This element may contain notes or any
	///               other similar information that is not contained explicitly in another structure.
	///             
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("NoteType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class NoteType : Syberix.Ubl2.Types.UnqualifiedData.TextType
	{

		#region Methods

		/// <summary>
		/// Uses new, not override, so calling through a TextType reference runs only the base
		/// method.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} // end method MakeSchemaCompliant()

		#endregion

		#region DepthFirstTraversal interface implementation

		/// <summary>
		/// Static per-type event; handlers attached here are notified only for NoteType instances
		/// and persist until removed.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Notifies NoteType listeners first, then the base traversal raises the TextType-level
			// event for the same object.
			if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} // end method DepthFirstTraversal(parent, context)

		#endregion

	} // end class NoteType
} // end namespace
#pragma warning restore 1591
