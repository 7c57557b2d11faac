/*
 * Serializes the UBL pricing currency code, with its content supplied by the qualified
 * CurrencyCodeType. Traversal notifies this class's subscribers first and then defers to
 * CurrencyCodeType with the same parent and context.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PricingCurrencyCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class PricingCurrencyCodeType : Syberix.Ubl2.Types.QualifiedData.CurrencyCodeType {
        
        public PricingCurrencyCodeType() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// A static field, so subscriptions apply to every PricingCurrencyCodeType object in the
        /// application domain, not to a single instance.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { 
            // The type-level lock serializes add and remove. Removing a handler that was never
            // added leaves the list unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                depthFirstTraversalHandlers += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                depthFirstTraversalHandlers -= value;
            }
        }
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null))
                depthFirstTraversalHandlers(this, parent, context);

            // This keeps the ordering of handlers first, base second. If a handler throws, the
            // base traversal for this node is skipped.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
