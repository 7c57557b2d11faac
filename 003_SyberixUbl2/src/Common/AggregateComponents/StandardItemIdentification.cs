/*
 * Makes ItemIdentificationType serializable as the root element "StandardItemIdentification" and
 * gives it its own static traversal event, raised for each visit before the base traversal
 * continues.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[System.Serializable]
	[XmlRootAttribute(ElementName="StandardItemIdentification", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class StandardItemIdentification : ItemIdentificationType {
		
		public StandardItemIdentification() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static and private to this class, so handlers held here are separate from any registered
		/// on ItemIdentificationType and are shared by all instances.
		/// </summary>
		private static Syberix.Ubl2.DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(StandardItemIdentification)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(StandardItemIdentification)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent,context);
		}
	}
}
