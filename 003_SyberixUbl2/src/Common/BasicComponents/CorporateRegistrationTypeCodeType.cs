/*
 * Maps a CodeType value to the XML type CorporateRegistrationTypeCodeType in the common basic
 * components namespace. A static per-class event lets callers react whenever an instance is
 * reached in a depth-first traversal. Its handlers fire before control moves on to CodeType's
 * DepthFirstTraversal, so an observer sees this node ahead of the base's part.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// Conveys registration type of an organization registered with the tax authorities and stock exchanges.\n\n        Identification of the type of corporate registration scheme (e.g. VAT, Corporation or Trading body or Stock exchange).\n    </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CorporateRegistrationTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Customized", "All:NameConventions", Justification="Generated code.")]
    public class CorporateRegistrationTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        /// <summary>
        /// Subscribers for this class only. Handlers attached to CodeType's event are kept
        /// elsewhere.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public CorporateRegistrationTypeCodeType() {
        }
        
        /// <summary>
        /// Delegates fully to CodeType, so this class adds no checks or defaults.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Synchronized accessors serialize concurrent subscription changes by locking on the type
        /// object.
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

        public void DepthFirstTraversal(object parent, object context) {
            // Handlers run one after another. An exception thrown by one stops the rest and also
            // skips the base traversal.
            if((depthFirstTraversalHandlers != null)) {
                depthFirstTraversalHandlers(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
