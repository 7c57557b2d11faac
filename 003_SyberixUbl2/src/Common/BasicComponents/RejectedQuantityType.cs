/*
 * Maps the RejectedQuantityType element onto QuantityType, inheriting its numeric value and
 * attributes. A static event lets callers hook every instance of this class as a depth-first walk
 * reaches it.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "RejectedQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class RejectedQuantityType : QuantityType
	{
		public RejectedQuantityType() : base()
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
				lock(typeof(RejectedQuantityType)) 
				{
					mDepthFirstTraversalEvent += value;
				}
			}
			remove 
			{
				lock(typeof(RejectedQuantityType)) 
				{
					mDepthFirstTraversalEvent -= value;
				}
			}
		}

		/// <summary>
		/// Handlers run before QuantityType's traversal, receiving this node, the parent passed in
		/// and the shared context object unchanged.
		/// </summary>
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
