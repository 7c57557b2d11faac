/*
 * Ties the UBL BackorderReasonType XML type to the shared text base and layers a per-class
 * traversal event on it. The event is raised for the instance before control passes to the text
 * base's traversal.
 */
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// Describes the reasons for backordering.
	/// This class is used to type-cast occurrences of BackorderReasonType to UnqualifiedData.TextType type.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="BackorderReasonType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class BackorderReasonType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
		static private DepthFirstTraversalDelegate eventHandler;

		public BackorderReasonType() 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Hides the base event with new, so subscribing here does not subscribe to the text base's
		/// event, and subscribing there does not subscribe here.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(BackorderReasonType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(BackorderReasonType))
				{
					eventHandler -= value;
				}
			}
		}

		/// <summary>
		/// Hidden, not overridden: the static type of the reference used at the call site decides
		/// whether these handlers run.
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
