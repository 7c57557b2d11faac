namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// The date assigned to a specific event, for example, the date of delivery, assigned using the ISO 8601:2004 standard YYYY-MM-DD format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeliveryDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeliveryDateType {
        
        /// <summary>
        /// The date assigned to a specific event, for example, the date of delivery, assigned using the ISO 8601:2004 standard YYYY-MM-DD format.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
        public System.DateTime __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        private System.DateTime __value;
        
        /// <summary>
        /// Specifies whether the __MixedValue element (or attribute) translated to this property will be serialized by XmlSerializer
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MixedValueSpecified;
        
        /// <summary>
        /// The only traversal hook for DeliveryDateType, since the class has no base type; it is
        /// shared by all instances.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Starts with default(DateTime) and __MixedValueSpecified false, so no date counts as
        /// given until a setter runs.
        /// </summary>
        public DeliveryDateType() {}

        /// <summary>
        /// The date assigned to a specific event, for example, the date of delivery, assigned using the ISO 8601:2004 standard YYYY-MM-DD format.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValue {
            // Returns the field as stored, with no change of DateTimeKind.
            get { return __MixedValue; }
            set {
                // Stored as given. The "date" data type serialises only the calendar date, so any
                // time part is dropped from the XML.
                __MixedValue = value;
                // Marks the value as present. Assigning __MixedValue directly does
                // too.
                __MixedValueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc {
            // An Unspecified value is treated as local time. At UTC+2, a stored midnight becomes
            // 22:00 on the previous day, so the date can move back by one.
            get { return __MixedValue.ToUniversalTime(); }
            set {
                // UTC input is converted to local time and Unspecified input is treated as UTC. At
                // UTC+2, 23:00 UTC is stored as 01:00 the next day, so the written date advances
                // by one.
                __MixedValue = value.ToLocalTime();
                __MixedValueSpecified = true;
            }
        }

        /// <summary>
        /// Empty because a single DateTime needs no compliance fixes.
        /// </summary>
        public void MakeSchemaCompliant() {}

        /// <summary>
        /// Event that triggers after the depth first traversal visitor method is called on this object, but before it is called on its child objects.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Locks the type while the static handler list is replaced.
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
            // This is a leaf: after the handlers there is nothing further to walk.
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
        }
    }
}
