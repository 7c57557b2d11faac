/*
 * Holds a UBL reference time as XML time text in one private DateTime, offering both a direct
 * accessor and a UTC-converted one. Each setter marks the value as specified. The class has no
 * base type, so MakeSchemaCompliant does nothing and traversal stops here after notifying
 * subscribers.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReferenceTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class ReferenceTimeType {
        
        /// <summary>
        /// DataType "time" makes XmlSerializer write only the time of day; the date part of the
        /// DateTime is not emitted.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="time")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private System.DateTime __value;
        
        /// <summary>
        /// Set by the MixedValue, MixedValueUtc and __MixedValue setters; a new instance has it false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        /// <summary>
        /// This gives access to the stored DateTime with no conversion.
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
        /// Because this converts between local time and UTC, the time written out can change hour
        /// when the value is set through this property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc {
            get {
                // A Local or Unspecified value is treated as local. For example, 09:00 local in a
                // UTC+1 zone reads as 08:00 UTC.
                return this.__MixedValue.ToUniversalTime();
            }
            set {
                // Utc and Unspecified inputs are shifted to local time, so 08:00 UTC in that zone
                // is stored and serialized as 09:00.
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;
            }
        }
        
        public ReferenceTimeType() {
        }

        /// <summary>
        /// This is empty, since there is no base or child content to correct.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// The field is static and per class: one handler list serves every ReferenceTimeType.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { 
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
        /// This is a leaf: subscribers are called, and no base traversal follows.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null))
                depthFirstTraversalHandlers(this, parent, context);
        }
    }
}
