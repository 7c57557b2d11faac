/*
 * Roots PartyType as the "TaxRepresentativeParty" element and keeps a static event just for this
 * class. The event fires with the node, parent and context before the PartyType depth-first
 * traversal continues.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[System.Serializable]
	[XmlRootAttribute(ElementName="TaxRepresentativeParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class TaxRepresentativeParty : PartyType {
		
		public TaxRepresentativeParty() {
		}

		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}

		private static Syberix.Ubl2.DepthFirstTraversalDelegate depthFirstTraversalEvent;

		public static new event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add { lock (typeof(TaxRepresentativeParty)) { depthFirstTraversalEvent += value; } }
            remove { lock (typeof(TaxRepresentativeParty)) { depthFirstTraversalEvent -= value; } }
		}

		/// <summary>
		/// Calls through a PartyType-typed reference bind to the base method and skip this class's
		/// handlers.
		/// </summary>
		public new void DepthFirstTraversal (Object parent, Object context) {
			if (depthFirstTraversalEvent != null) {
				depthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent,context);
		}
	}
}
