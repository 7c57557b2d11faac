using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// Name of building on property, including building name.  Building names are sometimes included as part of the standard street address.
	/// This class is used to type-cast occurrences of BuildingNameType to UnqualifiedData.NameType type.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="BuildingNameType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class BuildingNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType {
		/// <summary>
		/// Handler list separate from the NameType event.
		/// </summary>
		static private DepthFirstTraversalDelegate eventHandler;

		public BuildingNameType() 
		{
		}

		/// <summary>
		/// Hidden with new; dispatch follows the reference type.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				// Lock on the type object guards add against concurrent remove.
				lock (typeof(BuildingNameType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(BuildingNameType))
				{
					eventHandler -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Raises this event before the base traversal runs.
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
