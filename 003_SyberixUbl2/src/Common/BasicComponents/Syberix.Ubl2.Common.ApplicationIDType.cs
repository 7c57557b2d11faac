/*
 * Binds the UBL ApplicationIDType XML type to the shared identifier base and gives it its own
 * traversal hook. Handlers subscribed here are raised for instances of this class before the base
 * class's traversal runs.
 */
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// An identifier for the version of the application that is generating the message.
	/// This class is used to type-cast occurrences of ApplicationIDType to UnqualifiedData.IdentifierType type.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="ApplicationIDType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class ApplicationIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {
		/// <summary>
		/// Shared by every ApplicationIDType instance. It is kept apart from the base class's
		/// handler list because the event below hides the base event.
		/// </summary>
		static private DepthFirstTraversalDelegate eventHandler;

		public ApplicationIDType() 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(ApplicationIDType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(ApplicationIDType))
				{
					eventHandler -= value;
				}
			}
		}

		/// <summary>
		/// Declared with new, not override, so a call made through an IdentifierType reference runs
		/// only the base version and skips these handlers.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
