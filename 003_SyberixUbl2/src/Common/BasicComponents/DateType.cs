namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    /// <summary>
    /// The date, assigned using the ISO 8601:2004 standard YYYY-MM-DD format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DateType {
        
        /// <summary>
        /// The date, assigned using the ISO 8601:2004 standard YYYY-MM-DD format.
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
        /// Handlers for every DateType instance. There is no base class, so this is the only hook
        /// for the type.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// A new instance holds default(DateTime) with __MixedValueSpecified false, so no value
        /// counts as given until a setter runs.
        /// </summary>
        public DateType() {}

        /// <summary>
        /// The date, assigned using the ISO 8601:2004 standard YYYY-MM-DD format.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValue {
            // Returns the raw field, whatever its DateTimeKind; there is no conversion.
            get { return __MixedValue; }
            set {
                // The value is stored as given. The "date" data type writes only the year, month
                // and day, so any time of day is dropped.
                __MixedValue = value;
                // Setting the flag marks the value as present. Writing __MixedValue directly
                // does too.
                __MixedValueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc {
            // A value of Unspecified kind is treated as local when converted. At UTC+2, a stored
            // 00:00 becomes 22:00 on the previous day, so the date part can shift.
            get { return __MixedValue.ToUniversalTime(); }
            set {
                // UTC input is shifted to local time, and Unspecified input is treated as UTC. At
                // UTC+2, 23:00 UTC becomes 01:00 the next day, so the written date moves forward
                // one day.
                __MixedValue = value.ToLocalTime();
                __MixedValueSpecified = true;
            }
        }

        /// <summary>
        /// Empty because a DateTime field has nothing to fill in or trim.
        /// </summary>
        public void MakeSchemaCompliant() {}

        /// <summary>
        /// Event that triggers after the depth first traversal visitor method is called on this object, but before it is called on its child objects.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // The lock on the type serialises changes to the static handler list.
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
            // This is a leaf node: only the handlers run, and nothing is walked below it.
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
        }
    }
}
