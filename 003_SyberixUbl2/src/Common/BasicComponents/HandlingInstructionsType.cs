/*
 * Declares the schema type HandlingInstructionsType over the shared text base class. It adds a
 * static event that a depth-first traversal raises for the instance before continuing into the
 * base.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="HandlingInstructionsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HandlingInstructionsType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        /// <summary>
        /// The field is static and private to this class. It is not serialized with an instance, so
        /// subscriptions do not travel with a serialized object.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;
        
        public HandlingInstructionsType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                HandlingInstructionsType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                HandlingInstructionsType.DepthFirstTraversalEventHandler -= value;
            }
        }
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEventHandler != null)) {
                // If a handler throws, later handlers and the base traversal are skipped, and the
                // exception reaches the caller.
                DepthFirstTraversalEventHandler(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
