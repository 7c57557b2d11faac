/*
 * Holds a UBL reference date as XML date text in one private DateTime, with direct and
 * UTC-converted accessors. Every setter records that a value was given. With no base class,
 * MakeSchemaCompliant has nothing to forward to, and traversal ends at this node after its
 * subscribers run.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReferenceDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class ReferenceDateType {
        
        /// <summary>
        /// Under DataType "date", only the date portion is serialized, so a time of day set through
        /// any accessor is not written out.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private System.DateTime __value;
        
        /// <summary>
        /// Set by the MixedValue and MixedValueUtc setters and by direct writes to
        /// __MixedValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        /// <summary>
        /// The value is returned and stored exactly as given, including its DateTimeKind.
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
        /// This converts between the stored local value and UTC on every access; it holds no
        /// separate UTC copy.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc {
            get {
                // An Unspecified or Local value is treated as local time. For example, midnight
                // local in a UTC-5 zone reads as 05:00 UTC on the same day.
                return this.__MixedValue.ToUniversalTime();
            }
            set {
                // A Utc or Unspecified input is treated as UTC and shifted to local time, so 05:00
                // UTC in that zone is stored as local midnight.
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;
            }
        }
        
        public ReferenceDateType() {
        }

        /// <summary>
        /// This does nothing; the class has no inherited or child content to make compliant.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// Because the field is static, subscribers see every ReferenceDateType visited, and it is
        /// null when none are attached.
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
        /// The walk ends here after the handlers, because there is no base traversal to call.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null))
                depthFirstTraversalHandlers(this, parent, context);
        }
    }
}
