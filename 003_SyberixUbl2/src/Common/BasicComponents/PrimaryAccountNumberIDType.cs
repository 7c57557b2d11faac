/*
 * Serializes a UBL primary account number as an identifier, with the value and scheme attributes
 * inherited from IdentifierType. Traversal raises this class's static event and then hands off to
 * IdentifierType.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PrimaryAccountNumberIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class PrimaryAccountNumberIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {
        
        public PrimaryAccountNumberIDType() {
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// The field is static and is shared by all PrimaryAccountNumberIDType instances. It is
        /// null whenever no subscriber remains.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { 
            // The accessors are synchronized on the type object, so delegate combination happens
            // under a lock.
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

            // This runs after the local handlers, passing the same parent and context through
            // unchanged.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
