namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// The capabilities available between buyer and seller for who can send what information in which format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DataSendingCapabilityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DataSendingCapabilityType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        /// <summary>
        /// Static, so a subscription affects every DataSendingCapabilityType in every document
        /// until it is removed.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public DataSendingCapabilityType() {


        }
        
        /// <summary>
        /// Only runs the TextType compliance step.
        /// </summary>
        public void MakeSchemaCompliant() {base.MakeSchemaCompliant();}

        /// <summary>
        /// Event that triggers after the depth first traversal visitor method is called on this object, but before it is called on its child objects.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Synchronized locks the type object, which makes delegate combining atomic across
            // threads.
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
            // The null test avoids invoking an empty delegate. Handlers see this node before its
            // children.
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
            
            // Continues into the base walk once this type's handlers have returned.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
