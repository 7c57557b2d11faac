/*
 * Maps the ChipCodeType XML type in the UBL qualified-datatypes namespace onto the shared code
 * base. Its one addition is a static event that DepthFirstTraversal raises for the instance before
 * running the code base's traversal.
 */
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Types.QualifiedData
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// The presence of a chip on the associated payment card.
	/// This class is used to type-cast occurrences of ChipCodeType to UnqualifiedData.CodeType type.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", TypeName="ChipCodeType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class ChipCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
		static private DepthFirstTraversalDelegate eventHandler;

		public ChipCodeType() 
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
				// Locks on this class's type object, the same lock the remove accessor takes.
				lock (typeof(ChipCodeType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(ChipCodeType))
				{
					eventHandler -= value;
				}
			}
		}

		/// <summary>
		/// Hides the base method, so only callers holding a ChipCodeType reference trigger these
		/// handlers.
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
