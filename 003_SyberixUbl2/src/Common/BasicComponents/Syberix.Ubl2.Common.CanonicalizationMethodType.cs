/*
 * Maps the UBL CanonicalizationMethodType XML type onto the shared text base. It adds a per-class
 * traversal event, raised for each instance before the text base's own traversal.
 */
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// Identifies method used to create digital signature.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="CanonicalizationMethodType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class CanonicalizationMethodType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
		/// <summary>
		/// One static list for the class, independent of the handlers registered on the text base.
		/// </summary>
		static private DepthFirstTraversalDelegate eventHandler;

		public CanonicalizationMethodType() 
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
				lock (typeof(CanonicalizationMethodType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(CanonicalizationMethodType))
				{
					eventHandler -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Passes the parent and context straight through to both the handlers and the base
			// call.
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
