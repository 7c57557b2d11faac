/*
 * Holds a UBL received date as an XML date in element text. The value lives in one private
 * DateTime, which can be read or written either as stored or through a UTC view. Each setter marks
 * the value as specified. The class derives only from object, so compliance and traversal have no
 * base to call.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReceivedDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class ReceivedDateType {
        
        /// <summary>
        /// DataType "date" makes XmlSerializer write only the calendar date, so any time of day is
        /// lost. Reading goes through this setter, which sets the specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private System.DateTime __value;
        
        /// <summary>
        /// True once the MixedValue, MixedValueUtc or __MixedValue setter runs; until then __MixedValue
        /// holds DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        /// <summary>
        /// This passes the stored value through with no conversion of its Kind or offset.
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
        /// This is a UTC view of the same stored value. The getter converts from local time, and an
        /// Unspecified Kind is also treated as local. Because the date is stored at midnight, the
        /// UTC date can differ: in a UTC+2 zone, local midnight reads back as 22:00 on the previous
        /// day.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc {
            get {
                return this.__MixedValue.ToUniversalTime();
            }
            // Incoming values are converted to local time before storing. A Local value is kept as
            // it is, while a Utc or Unspecified value is treated as UTC and shifted, so 22:00 UTC
            // in that zone is stored as midnight of the next day.
            set {
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;
            }
        }
        
        public ReceivedDateType() {
        }

        /// <summary>
        /// This is empty: there is neither a base class nor any child member to correct.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// The field is static, so one set of handlers observes every ReceivedDateType instance.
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
        /// This is a leaf of the walk: it only notifies subscribers and passes nothing further
        /// down.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((depthFirstTraversalHandlers != null))
                depthFirstTraversalHandlers(this, parent, context);
        }
    }
}
