namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// The time assigned to a specific event, for example, a scheduled delivery time, assigned using the ISO 8601:2004 standard hh:mm:ss format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeliveryTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class DeliveryTimeType {
        
        /// <summary>
        /// The time assigned to a specific event, for example, a scheduled delivery time, assigned using the ISO 8601:2004 standard hh:mm:ss format.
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
        /// The only traversal hook for DeliveryTimeType, which has no base class; it is shared by
        /// all instances.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Begins with default(DateTime) and the flag false, so the time is treated as absent until
        /// a setter is used.
        /// </summary>
        public DeliveryTimeType() {}

        /// <summary>
        /// The time assigned to a specific event, for example, a scheduled delivery time, assigned using the ISO 8601:2004 standard hh:mm:ss format.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValue {
            // Returns the stored DateTime, whose date part carries no meaning for a time value.
            get { return __MixedValue; }
            set {
                // Stored unchanged. The "time" data type writes only the time of day, so the date
                // part is dropped from the XML.
                __MixedValue = value;
                // Flags the value as present. Writing __MixedValue directly does
                // too.
                __MixedValueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc {
            // An Unspecified value is treated as local. At UTC+2, a stored 10:00 reads back as
            // 08:00, and times near midnight wrap onto the other day.
            get { return __MixedValue.ToUniversalTime(); }
            set {
                // UTC input is converted to local time and Unspecified input is treated as UTC. At
                // UTC+2, 08:00 UTC is stored as 10:00, and 23:30 UTC wraps to 01:30.
                __MixedValue = value.ToLocalTime();
                __MixedValueSpecified = true;
            }
        }

        /// <summary>
        /// Empty because a single time value has nothing to fill in.
        /// </summary>
        public void MakeSchemaCompliant() {}

        /// <summary>
        /// Event that triggers after the depth first traversal visitor method is called on this object, but before it is called on its child objects.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Synchronized on the static accessor locks the type so that concurrent handler
            // changes are not lost.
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
            // A leaf node: only the handlers run, and no child walk follows.
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
        }
    }
}
