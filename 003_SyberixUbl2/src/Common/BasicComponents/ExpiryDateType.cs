namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// Stand-alone date component with no base class. Its value is a DateTime, and a separate flag
    /// decides whether XmlSerializer writes it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ExpiryDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ExpiryDateType {
        /// <summary>
        /// The value of this property should be interpreted as a local timezone value as
        /// required by [XBRL] for the Date datatype.  The value should not have a timezone
        /// indicator.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private System.DateTime __value;
        
        /// <summary>
        /// XmlSerializer pairs a bool member named after a value member with the suffix Specified.
        /// When it is false, the date text is left out on writing. Setting __MixedValue directly
        /// raises this flag, as the MixedValue setters do.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        /// <summary>
        /// This is static, so one handler list serves every ExpiryDateType instance.
        /// </summary>
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;
        
        public ExpiryDateType() {
        }

        /// <summary>
        /// There is nothing to adjust here. The unwritten date is already controlled by
        /// __MixedValueSpecified.
        /// </summary>
        public void MakeSchemaCompliant() {
        }

        /// <summary>
        /// Assigning through this setter always marks the value as present. Even DateTime.MinValue
        /// is then written out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;    
            }
        }

        /// <summary>
        /// This is a UTC view of the stored local date. The getter treats a value of unspecified
        /// kind as local. For example, 2024-03-01 00:00 in a UTC+2 zone reads back as 2024-02-29
        /// 22:00 UTC, and because DataType is "date" only the date part is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc {
            get {
                return this.__MixedValue.ToUniversalTime();
            }
            set {
                // The value is stored as local time, matching the date-without-timezone rule
                // above. A UTC instant near midnight can land on the next or previous local day.
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;    
            }
        }
        
        /// <summary>
        /// The type object is locked so concurrent subscribe and unsubscribe calls do not lose
        /// handlers.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                ExpiryDateType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                ExpiryDateType.DepthFirstTraversalEventHandler -= value;
            }
        }
        
        /// <summary>
        /// This is a leaf node with no base to descend into, so only this class's handlers fire.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEventHandler != null))
            {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
        }
    }
}
