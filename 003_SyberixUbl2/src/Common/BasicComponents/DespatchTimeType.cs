namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// The time of day which the goods or services ware, or are to be, dispatched, assigned using the ISO 8601:2004 standard hh:mm:ss format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DespatchTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DespatchTimeType {
        
        /// <summary>
        /// The time of day which the goods or services ware, or are to be, dispatched, assigned using the ISO 8601:2004 standard hh:mm:ss format.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="time")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        private System.DateTime __value;
        
        /// <summary>
        /// Specifies whether the __MixedValue element (or attribute) translated to this property will be serialized by XmlSerializer
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        /// <summary>
        /// The only traversal hook for DespatchTimeType, which has no base class; it is shared by
        /// all instances.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Starts with default(DateTime) and the flag false, so the time counts as absent until a
        /// setter runs.
        /// </summary>
        public DespatchTimeType() {}

        /// <summary>
        /// The time of day which the goods or services ware, or are to be, dispatched, assigned using the ISO 8601:2004 standard hh:mm:ss format.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValue {
            // Returns the stored DateTime; only its time of day is written to the XML.
            get { return __MixedValue; }
            set {
                // Stored unchanged. The "time" data type drops the date part when serialising.
                __MixedValue = value;
                // Flags the value as present. Assigning __MixedValue directly does too.
                __MixedValueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc {
            // An Unspecified value is treated as local. At UTC+2, a stored 10:00 reads back as
            // 08:00, and values near midnight wrap onto the other day.
            get { return __MixedValue.ToUniversalTime(); }
            set {
                // UTC input becomes local and Unspecified input is treated as UTC. At UTC+2, 23:30
                // UTC is stored as 01:30 the next day.
                __MixedValue = value.ToLocalTime();
                __MixedValueSpecified = true;
            }
        }

        /// <summary>
        /// Empty because a single time value needs no compliance fixes.
        /// </summary>
        public void MakeSchemaCompliant() {}

        /// <summary>
        /// Event that triggers after the depth first traversal visitor method is called on this object, but before it is called on its child objects.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Synchronized on the static accessor locks the type so that concurrent subscription
            // changes stay consistent.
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
            // A leaf node: only the handlers run, and there is no further walk.
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
        }
    }
}
