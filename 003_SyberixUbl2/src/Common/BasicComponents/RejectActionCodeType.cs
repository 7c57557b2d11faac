/*
 * Maps the RejectActionCodeType element onto CodeType, taking its value and attributes from the
 * base. It adds a per-class static event that fires for each instance at the start of its
 * depth-first traversal.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "RejectActionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class RejectActionCodeType : CodeType
	{
		public RejectActionCodeType() : base()
		{
		}

		/// <summary>
		/// Only forwards to CodeType. It is redeclared with new so that callers holding this type
		/// reach the same base behavior through a matching signature.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate mDepthFirstTraversalEvent;
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent 
		{
			add 
			{
				lock(typeof(RejectActionCodeType)) 
				{
					mDepthFirstTraversalEvent += value;
				}
			}
			remove 
			{
				lock(typeof(RejectActionCodeType)) 
				{
					mDepthFirstTraversalEvent -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (mDepthFirstTraversalEvent != null)
			{
				mDepthFirstTraversalEvent(this, parent, context);
			}

			base.DepthFirstTraversal(parent, context);
		}
	}
}
