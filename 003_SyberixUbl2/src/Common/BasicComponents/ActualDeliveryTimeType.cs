namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Holds one time of day as the element's text. DataType "time" makes XmlSerializer write only
    /// the time portion, so the date part of __MixedValue is lost on output.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ActualDeliveryTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ActualDeliveryTimeType {
        
        #region Attributes and Elements
        /// <summary>
        /// <para>
        /// A. BACKGROUND
        /// </para>
        /// <para>
        /// The time of day on which the delivery or shipment takes place.
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// B. MODEL DESCRIPTION
        /// </para>
        /// <para>
        /// A time as specified by ISO 8601. 
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// D. SCHEMA DOCUMENT DESCRIPTION
        /// </para>
        /// <para>
        /// Data type: Time. 
        /// </para>
        /// <para>
        /// 1. Max Occurs = unbounded.
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// E. COMMON REFERENCES
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="time")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private System.DateTime __value;
        
        /// <summary>
        /// Specifies whether the __MixedValue property needs to be serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MixedValueSpecified;
        #endregion
        
        #region Mixed Value Properties
        /// <summary>
        /// <para>
        /// A. BACKGROUND
        /// </para>
        /// <para>
        /// The time of day on which the delivery or shipment takes place.
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// B. MODEL DESCRIPTION
        /// </para>
        /// <para>
        /// A time as specified by ISO 8601. 
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// D. SCHEMA DOCUMENT DESCRIPTION
        /// </para>
        /// <para>
        /// Data type: Time. 
        /// </para>
        /// <para>
        /// 1. Max Occurs = unbounded.
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// E. COMMON REFERENCES
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValue {
            get {
                // Returns the stored value unchanged, including its date part, which is not
                // written out.
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                // Setting through the property is what causes the value to be written. Writing
                // __MixedValue directly does too.
                this.__MixedValueSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// A. BACKGROUND
        /// </para>
        /// <para>
        /// The time of day on which the delivery or shipment takes place.
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// B. MODEL DESCRIPTION
        /// </para>
        /// <para>
        /// A time as specified by ISO 8601. 
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// D. SCHEMA DOCUMENT DESCRIPTION
        /// </para>
        /// <para>
        /// Data type: Time. 
        /// </para>
        /// <para>
        /// 1. Max Occurs = unbounded.
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// E. COMMON REFERENCES
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc {
            get {
                // Converts on each read. At UTC+2, a stored 00:30 local reads as 22:30 UTC, so the
                // time differs from the one serialized.
                return this.__MixedValue.ToUniversalTime();
            }
            set {
                // Kept as local time, so the written time is local. At UTC+2, 22:30 UTC is stored
                // and written as 00:30. A value that is already Local is kept, and one of
                // Unspecified kind is treated as UTC.
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;
            }
        }
        #endregion
        
        #region Depth First Traversal Methods

	        /// <summary>
        /// Initializes a new instance of the ActualDeliveryTimeType class.
        /// </summary>
        public ActualDeliveryTimeType() {
        }
        
        /// <summary>
        /// Makes this ActualDeliveryTimeType schema compliant; it has nothing to set, so it does nothing.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// Handler list per class, shared across all instances and threads.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type ActualDeliveryTimeType.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // For a static accessor, Synchronized takes a lock on the type, so adds and removes
            // cannot race each other.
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
        /// Depth First Traversal method for objects of type ActualDeliveryTimeType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public void DepthFirstTraversal(object parent, object context) {
            // Notifies each handler with this node and passes parent and context through as given.
            // It is a no-op without subscribers and visits nothing further.
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
        }
        #endregion
    }
}
