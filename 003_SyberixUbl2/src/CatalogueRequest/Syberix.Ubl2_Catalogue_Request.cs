/*
 * Binds the top-level CatalogueRequest element to its content type. The constructor runs the
 * shared license assertion after the base constructor, MakeSchemaCompliant forwards unchanged, and
 * DepthFirstTraversal fires a root-only static handler list before handing over to the base
 * traversal.
 */
namespace Syberix.Ubl2.CatalogueRequest {
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="CatalogueRequest", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", IsNullable=false)]
	public class CatalogueRequest:CatalogueRequestType {
		public CatalogueRequest() {
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				depthFirstTraversalHandlers += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				depthFirstTraversalHandlers -= value;
			}
		}
		/// <summary>
		/// Hides the base method, so these handlers fire only when it is called through a
		/// CatalogueRequest reference.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context) {
			if (depthFirstTraversalHandlers!=null) depthFirstTraversalHandlers.Invoke(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
