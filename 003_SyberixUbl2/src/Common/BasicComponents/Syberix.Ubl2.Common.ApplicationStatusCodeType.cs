/*
 * Maps the UBL ApplicationStatusCodeType XML element type onto the shared code base class. It adds
 * a class-level event that lets callers observe each instance during a depth-first walk, and the
 * walk then continues into the base class's own traversal.
 */
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
	using Syberix.Ubl2.Types.UnqualifiedData;

	/// The processing status of a message, for example Accepted or Rejected.
	/// This class is used to type-cast occurrences of ApplicationStatusCodeType to UnqualifiedData.CodeType type.
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="ApplicationStatusCodeType")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 	public class ApplicationStatusCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
		static private DepthFirstTraversalDelegate eventHandler;

		public ApplicationStatusCodeType() 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Subscription changes lock on the type object, so concurrent adds and removes cannot lose
		/// a handler from the combined delegate.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(ApplicationStatusCodeType))
				{
					eventHandler += value;
				}
			}
			remove
			{
				lock (typeof(ApplicationStatusCodeType))
				{
					eventHandler -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Handlers see this node first, with the caller's parent and context passed through
			// unchanged.
			if (eventHandler != null) eventHandler(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
		#region partial class print methods
		#endregion
	}
}
