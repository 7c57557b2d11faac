namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// A measure in degrees (decimal) and the unit of measure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DegreesMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DegreesMeasureType : Syberix.Ubl2.Types.UnqualifiedData.MeasureType {
        
        /// <summary>
        /// Static handler list for DegreesMeasureType only, apart from the MeasureType event.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public DegreesMeasureType() {


        }
        
        /// <summary>
        /// Only forwards to the MeasureType compliance step.
        /// </summary>
        public void MakeSchemaCompliant() {base.MakeSchemaCompliant();}

        /// <summary>
        /// Event that triggers after the depth first traversal visitor method is called on this object, but before it is called on its child objects.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // The type-level lock keeps concurrent add and remove calls from dropping a handler.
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
            // Skipped with no subscribers. Otherwise handlers see this node first.
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
            
            // The base walk follows the handlers.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
