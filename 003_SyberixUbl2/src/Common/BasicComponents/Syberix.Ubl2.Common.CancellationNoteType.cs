using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// Free Text remark about a document or its content. Items including remarks would normally reference the remark.
	/// This class is used to type-cast occurrences of CancellationNoteType to UnqualifiedData.TextType type.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="CancellationNoteType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class CancellationNoteType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
		/// <summary>
		/// A static list for this class only, separate from the TextType event.
		/// </summary>
		static private DepthFirstTraversalDelegate eventHandler;

		public CancellationNoteType() 
		{
		}

		/// <summary>
		/// A new method; base-typed calls skip it.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				// Type lock makes subscription changes atomic.
				lock (typeof(CancellationNoteType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(CancellationNoteType))
				{
					eventHandler -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			// This handler runs first, then the base text traversal.
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
