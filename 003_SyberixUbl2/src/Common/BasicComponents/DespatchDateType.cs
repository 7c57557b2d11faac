namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// The date that the goods or services were, or are to be, dispatched, expressed using the ISO 8601:2004 standard YYYY-MM-DD format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DespatchDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DespatchDateType {
        
        /// <summary>
        /// The date that the goods or services were, or are to be, dispatched, expressed using the ISO 8601:2004 standard YYYY-MM-DD format.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
        public System.DateTime __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        private System.DateTime __value;
        
        /// <summary>
        /// Specifies whether the __MixedValue element (or attribute) translated to this property will be serialized by XmlSerializer
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        /// <summary>
        /// The only traversal hook for DespatchDateType, which has no base class; it is shared by
        /// every instance.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Begins with default(DateTime) and __MixedValueSpecified false, so no date counts as
        /// given until a setter runs.
        /// </summary>
        public DespatchDateType() {}

        /// <summary>
        /// The date that the goods or services were, or are to be, dispatched, expressed using the ISO 8601:2004 standard YYYY-MM-DD format.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValue {
            // Returns the raw stored value with no change of DateTimeKind.
            get { return __MixedValue; }
            set {
                // Kept as given. The "date" data type writes only the calendar date, so any time
                // of day is lost in the XML.
                __MixedValue = value;
                // Marks the value as present. Writing __MixedValue directly does
                // too.
                __MixedValueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc {
            // An Unspecified value is treated as local. At UTC+2, a stored midnight becomes 22:00
            // on the previous day, so the date part shifts back.
            get { return __MixedValue.ToUniversalTime(); }
            set {
                // UTC input is made local and Unspecified input is treated as UTC. At UTC+2, 23:00
                // UTC becomes 01:00 the next day, so the written date moves forward.
                __MixedValue = value.ToLocalTime();
                __MixedValueSpecified = true;
            }
        }

        /// <summary>
        /// Empty because a single date has nothing to fix.
        /// </summary>
        public void MakeSchemaCompliant() {}

        /// <summary>
        /// Event that triggers after the depth first traversal visitor method is called on this object, but before it is called on its child objects.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Locks the type while the static delegate chain is changed.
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
            // A leaf node: the handlers run and the walk ends here.
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
        }
    }
}
