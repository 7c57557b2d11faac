/*
 * Maps a RelatedItemType onto the ReplacementRelatedItem root element. A per-class static event is
 * invoked with node, parent and context before RelatedItemType's traversal.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[System.Serializable]
	[XmlRootAttribute(ElementName="ReplacementRelatedItem", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ReplacementRelatedItem : RelatedItemType {
		
		public ReplacementRelatedItem() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// A single delegate list shared by every ReplacementRelatedItem. It is null when nothing
		/// has subscribed.
		/// </summary>
		private static Syberix.Ubl2.DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(ReplacementRelatedItem)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(ReplacementRelatedItem)) { depthFirstTraversalEvent -= value; } }
		}

		/// <summary>
		/// The handler sees the node first. A base-typed call skips it, since the method is hidden
		/// rather than overridden.
		/// </summary>
		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent,context);
		}
	}
}
