using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// Identifies a single meaning of the attribute as defined in a predefined context, that is, a dictionary entry.
	/// This class is used to type-cast occurrences of AttributeIDType to UnqualifiedData.IdentifierType type.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="AttributeIDType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class AttributeIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {
		/// <summary>
		/// Handlers here are separate from the IdentifierType event and from other identifier
		/// subclasses.
		/// </summary>
		static private DepthFirstTraversalDelegate eventHandler;

		public AttributeIDType() 
		{
		}

		/// <summary>
		/// Hides the base method; calling it through IdentifierType skips this body.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				// Type lock guards the combined delegate so concurrent subscriptions are not lost.
				lock (typeof(AttributeIDType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(AttributeIDType))
				{
					eventHandler -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Runs this node's handlers before those of the base identifier traversal.
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
