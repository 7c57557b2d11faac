/*
 * Gives CatalogueReferenceType a root DeletedCatalogueReference element in the UBL 2 common
 * aggregate namespace. It adds a class-wide event fired with the node, its parent and a context
 * ahead of the inherited DepthFirstTraversal.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[System.Serializable]
	[XmlRootAttribute(ElementName="DeletedCatalogueReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class DeletedCatalogueReference : CatalogueReferenceType {
		
		public DeletedCatalogueReference() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static Syberix.Ubl2.DepthFirstTraversalDelegate depthFirstTraversalEvent;

		/// <summary>
		/// Subscriptions affect every DeletedCatalogueReference; the type lock keeps concurrent
		/// changes from dropping handlers.
		/// </summary>
		public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(DeletedCatalogueReference)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(DeletedCatalogueReference)) { depthFirstTraversalEvent -= value; } }
		}

		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent,context);
		}
	}
}
