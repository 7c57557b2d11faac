/*
 * Maps the RejectReasonCodeType element onto CodeType without extra members. Traversal first
 * notifies this class's static subscribers with the node, its parent and the caller's context,
 * then runs CodeType's traversal.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "RejectReasonCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class RejectReasonCodeType : CodeType
	{
		public RejectReasonCodeType() : base()
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate mDepthFirstTraversalEvent;
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent 
		{
			add 
			{
				lock(typeof(RejectReasonCodeType)) 
				{
					mDepthFirstTraversalEvent += value;
				}
			}
			remove 
			{
				lock(typeof(RejectReasonCodeType)) 
				{
					mDepthFirstTraversalEvent -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			// With no subscribers the field is null, so the raise is skipped instead of throwing,
			// and the base traversal still runs.
			if (mDepthFirstTraversalEvent != null)
			{
				mDepthFirstTraversalEvent(this, parent, context);
			}

			base.DepthFirstTraversal(parent, context);
		}
	}
}
