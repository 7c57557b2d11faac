/*
 * Gives the UBL ApprovalStatusType XML type its own class over the shared text base. Serialisation
 * uses that type name, and traversal can raise handlers tied to this class alone before handing
 * off to the text base.
 */
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// The processing status of a message, for example Accepted or Rejected.
	/// This class is used to type-cast occurrences of ApprovalStatusType to UnqualifiedData.TextType type.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="ApprovalStatusType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class ApprovalStatusType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
		static private DepthFirstTraversalDelegate eventHandler;

		public ApprovalStatusType() 
		{
		}

		/// <summary>
		/// Adds no rules of its own; the compliance work is whatever the text base does.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(ApprovalStatusType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(ApprovalStatusType))
				{
					eventHandler -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			// With no subscribers, the null check skips straight to the base traversal, so an
			// unused hook costs one comparison.
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
