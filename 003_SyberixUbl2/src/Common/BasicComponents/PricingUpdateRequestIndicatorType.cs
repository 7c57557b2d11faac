/*
 * Holds a UBL pricing update request indicator as an XML boolean written as element text. The
 * value lives in one private field, and every public setter also raises __MixedValueSpecified.
 * That flag is what distinguishes an explicit false from a value that was never assigned. The
 * class derives directly from object, so it has no base content to adjust or traverse.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PricingUpdateRequestIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class PricingUpdateRequestIndicatorType {
        
        /// <summary>
        /// With DataType "boolean", XmlSerializer writes the text as "true" or "false". When it
        /// reads the value, it assigns it through this setter, which also marks the value as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private bool __value;
        
        /// <summary>
        /// True after the MixedValue setter runs or __MixedValue is assigned; a new instance starts
        /// with false for both.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        /// <summary>
        /// The getter returns false both when the value was set to false and when it was never set.
        /// Check __MixedValueSpecified to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixedValue {
            get {
                return this.__MixedValue;
            }
            // Assigning false still counts as specifying the value.
            set {
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;
            }
        }
        
        public PricingUpdateRequestIndicatorType() {
        }

        /// <summary>
        /// This is empty: there is no base class to forward to and no member here to correct.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// The handler list is static for this class, so one subscription observes every
        /// PricingUpdateRequestIndicatorType visited.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { 
            // Subscribe and unsubscribe lock on the type so that concurrent changes are not lost.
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
        /// This is a leaf in the walk: it only notifies subscribers and has no base traversal to
        /// continue into.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null))
                depthFirstTraversalHandlers(this, parent, context);
        }
    }
}
