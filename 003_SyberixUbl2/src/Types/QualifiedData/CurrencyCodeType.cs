/*
 * Declares two code types that share one value: CurrencyCodeType, a CodeType subclass in the
 * qualified datatypes namespace, and CurrencyCodeType2, which derives from it and is serialized
 * under the name CurrencyCodeType2 in the common basic components namespace. Each class keeps its
 * own static traversal event. Each DepthFirstTraversal notifies its own subscribers and then calls
 * its base. For a CurrencyCodeType2 instance the order is CurrencyCodeType2's handlers, then
 * CurrencyCodeType's handlers, then CodeType's traversal.
 */
namespace Syberix.Ubl2.Types.QualifiedData {
    
    
    /// <summary>
    /// Specifies a set of valid currency codes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CurrencyCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Customized", "All:NameConventions", Justification="Generated code.")]
    public class CurrencyCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        /// <summary>
        /// Handlers for CurrencyCodeType. They also fire for CurrencyCodeType2 instances, because
        /// that class's traversal calls this one.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public CurrencyCodeType() {
        }
        
        /// <summary>
        /// Forwards to CodeType. The derived CurrencyCodeType2 reaches CodeType's step through this
        /// method.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Synchronized on this type, so the lock is separate from the one used by
        /// CurrencyCodeType2's accessors.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                depthFirstTraversalHandlers += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                depthFirstTraversalHandlers -= value;
            }
        }

        /// <summary>
        /// Not an override, so the chain only starts at the class of the reference the caller uses.
        /// Called through a CodeType reference, neither currency event fires.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if((depthFirstTraversalHandlers != null)) {
                depthFirstTraversalHandlers(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}

namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// Specifies a set of valid currency codes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CurrencyCodeType2", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CurrencyCodeType2 : Syberix.Ubl2.Types.QualifiedData.CurrencyCodeType {
        
        /// <summary>
        /// Separate from CurrencyCodeType's list. A handler added only to the base event still runs
        /// for this class, through the base call below.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public CurrencyCodeType2() {
        }
        
        /// <summary>
        /// Chains to CurrencyCodeType, which chains on to CodeType.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                depthFirstTraversalHandlers += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                depthFirstTraversalHandlers -= value;
            }
        }

        /// <summary>
        /// Example: with handler A on CurrencyCodeType2 and handler B on CurrencyCodeType, visiting
        /// a CurrencyCodeType2 calls A, then B, then CodeType's traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if((depthFirstTraversalHandlers != null)) {
                depthFirstTraversalHandlers(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
