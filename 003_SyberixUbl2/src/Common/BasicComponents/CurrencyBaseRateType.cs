namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    /// A non-negative conversion factor for currency. The conversion factor to be used to convert the specified quantity into the corresponding value in the identified currency. The amount is obtained by multiplying the quantity by the base rate, and dividing the result by the per-unit amount.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CurrencyBaseRateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Customized", "All:NameConventions", Justification="Generated code.")]
    public class CurrencyBaseRateType {
        
        /// <summary>
        /// Element text; 0 until set, and 0 alone does not say whether a rate was given.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private decimal __value;
        
        /// <summary>
        /// Turned on by the MixedValue and __MixedValue setters, so only a rate never assigned is
        /// treated as unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        /// <summary>
        /// One handler list for every CurrencyBaseRateType instance; no base walk exists here.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;
            }
        }
        
        public CurrencyBaseRateType() {
        }
        
        /// <summary>
        /// Left empty: nothing is adjusted here.
        /// </summary>
        public void MakeSchemaCompliant() {
        }

        /// <summary>
        /// Static; listeners see every instance until removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Static accessor, so the lock is on the type.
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
        /// Leaf: only this type's handlers run.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if((depthFirstTraversalHandlers != null)) {
                depthFirstTraversalHandlers(this, parent, context);
            }
        }
    }
}
