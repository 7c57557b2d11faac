using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// The building number of the property, if the property has been assigned a number. Example: In the address, "112 Main Street", the building number is "112".
	/// This class is used to type-cast occurrences of BuildingNumberType to UnqualifiedData.TextType type.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="BuildingNumberType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class BuildingNumberType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
		/// <summary>
		/// Static handlers for this class only, not for other TextType subclasses.
		/// </summary>
		static private DepthFirstTraversalDelegate eventHandler;

		public BuildingNumberType() 
		{
		}

		/// <summary>
		/// Hides rather than overrides the base method.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				// Serializes updates to the shared delegate.
				lock (typeof(BuildingNumberType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(BuildingNumberType))
				{
					eventHandler -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			// This node's handler runs before the TextType base traversal.
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
