/*
 * Declares code types from the qualified datatype schema, each binding an XML type name onto the
 * shared unqualified CodeType. They add no fields. MakeSchemaCompliant only forwards to CodeType,
 * and DepthFirstTraversal fires a static handler list kept per class before running CodeType's own
 * traversal on the same node.
 */
namespace Syberix.Ubl2.Types.QualifiedData {
	/// <summary>
	/// XmlType gives this class its own schema type name and namespace, which XmlSerializer uses
	/// for it in place of the CodeType name.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="ContainerSizeTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContainerSizeTypeCodeType:Syberix.Ubl2.Types.UnqualifiedData.CodeType {
		/// <summary>
		/// Hides rather than overrides CodeType's method, so callers holding a CodeType reference
		/// reach the base version directly. Here both do the same work.
		/// </summary>
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// One list per class: handlers added for ContainerSizeTypeCodeType do not fire for
		/// PortCodeType or UnitOfMeasureCodeType nodes.
		/// </summary>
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
		/// Called through this class, its handlers see the node first, and then CodeType's
		/// traversal runs with the same parent and context. Called through a CodeType reference,
		/// the class handlers are skipped, because the method is hidden, not overridden.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context) {
			if (depthFirstTraversalHandlers!=null) depthFirstTraversalHandlers.Invoke(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
namespace Syberix.Ubl2.Types.QualifiedData {
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="PortCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PortCodeType:Syberix.Ubl2.Types.UnqualifiedData.CodeType {
		/// <summary>
		/// Same forwarding as the container size code type.
		/// </summary>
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
		/// Same order: PortCodeType handlers first, then CodeType's traversal.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context) {
			if (depthFirstTraversalHandlers!=null) depthFirstTraversalHandlers.Invoke(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
namespace Syberix.Ubl2.Types.QualifiedData {
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="UnitOfMeasureCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class UnitOfMeasureCodeType:Syberix.Ubl2.Types.UnqualifiedData.CodeType {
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
		/// Same order: UnitOfMeasureCodeType handlers first, then CodeType's traversal, with the
		/// caller's parent passed through unchanged.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context) {
			if (depthFirstTraversalHandlers!=null) depthFirstTraversalHandlers.Invoke(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
