/*
 * Holds one time-of-day value as the XML text of the schema type ExpiryTimeType, plus a static
 * traversal event. A flag decides whether that text is written. MixedValue and __MixedValue read
 * and write the same field and every write raises the flag, while MixedValueUtc converts between
 * UTC and the stored local value. With no base class, traversal ends once the event has run.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ExpiryTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ExpiryTimeType {
        /// <summary>
        /// The value of this property should be interpreted as a local timezone value as
        /// required by [XBRL]  for the Time datatype.  The value should not have a timezone
        /// indicator.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="time")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private System.DateTime __value;
        
        /// <summary>
        /// This is the XmlSerializer Specified convention for __MixedValue. While it is false the
        /// time text is omitted. Writing __MixedValue directly sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;
        
        public ExpiryTimeType() {
        }

        public void MakeSchemaCompliant() {
        }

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
        /// The stored value is treated as local time, and this property converts at the boundary.
        /// Example: on a machine at UTC+2, setting 10:00 UTC stores 12:00 and reading returns 10:00
        /// UTC, while setting 23:30 UTC stores 01:30 of the next day.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc {
            get {
                // ToUniversalTime treats a value of Unspecified kind as local and leaves one
                // already of Utc kind unchanged.
                return this.__MixedValue.ToUniversalTime();
            }
            set {
                // ToLocalTime treats an Unspecified value as UTC and returns a Local value
                // unchanged, so the Kind of the argument decides whether a shift happens.
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;    
            }
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                ExpiryTimeType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                ExpiryTimeType.DepthFirstTraversalEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Raises the event with this instance and returns; there are no child nodes or base class
        /// to visit.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEventHandler != null))
            {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
        }
    }
}
