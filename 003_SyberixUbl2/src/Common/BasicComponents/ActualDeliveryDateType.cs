namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Holds one date as the element's text. DataType "date" makes XmlSerializer write only the
    /// calendar date, so any time of day in __MixedValue is dropped on output. A value left unset
    /// is omitted because the flag stays false.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ActualDeliveryDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ActualDeliveryDateType {
        
        #region Attributes and Elements
        /// <summary>
        /// <para>
        /// A. BACKGROUND
        /// </para>
        /// <para>
        /// Date on which the delivery or shipment takes place.
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// B. MODEL DESCRIPTION
        /// </para>
        /// <para>
        /// A date as specified by ISO 8601. 
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// D. SCHEMA DOCUMENT DESCRIPTION
        /// </para>
        /// <para>
        /// Data type: Date. 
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
        /// Worldwide Logistics: 0.3.14 Actual Delivery on; 0.3.19 Despatch date; 0.3.70 Shipping date; 0.4.35 Actual delivery; 0.4.78 Time of departure; Worldwide Catalogue: 3.4.11 Availability date.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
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
        /// Date on which the delivery or shipment takes place.
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// B. MODEL DESCRIPTION
        /// </para>
        /// <para>
        /// A date as specified by ISO 8601. 
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// D. SCHEMA DOCUMENT DESCRIPTION
        /// </para>
        /// <para>
        /// Data type: Date. 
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
        /// Worldwide Logistics: 0.3.14 Actual Delivery on; 0.3.19 Despatch date; 0.3.70 Shipping date; 0.4.35 Actual delivery; 0.4.78 Time of departure; Worldwide Catalogue: 3.4.11 Availability date.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValue {
            get {
                // The field is returned as stored, with whatever DateTime kind it was given.
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                // Marking the value specified is what makes the serializer write it. A direct
                // __MixedValue assignment does too.
                this.__MixedValueSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// A. BACKGROUND
        /// </para>
        /// <para>
        /// Date on which the delivery or shipment takes place.
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// B. MODEL DESCRIPTION
        /// </para>
        /// <para>
        /// A date as specified by ISO 8601. 
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// D. SCHEMA DOCUMENT DESCRIPTION
        /// </para>
        /// <para>
        /// Data type: Date. 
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
        /// Worldwide Logistics: 0.3.14 Actual Delivery on; 0.3.19 Despatch date; 0.3.70 Shipping date; 0.4.35 Actual delivery; 0.4.78 Time of departure; Worldwide Catalogue: 3.4.11 Availability date.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc {
            get {
                // Converts on every read, while the field itself stays local. At UTC+2, a stored
                // 01:00 local reads back as 23:00 UTC on the previous day. The date seen here can
                // therefore differ from the one serialized.
                return this.__MixedValue.ToUniversalTime();
            }
            set {
                // Stored as local time, so the written date follows the local calendar. At UTC+2,
                // 23:00 UTC becomes 01:00 local, and the element carries the next day's date. A
                // value whose kind is already Local is kept as it is, and one of Unspecified kind
                // is treated as UTC.
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;
            }
        }
        #endregion
        
        #region Depth First Traversal Methods

	        /// <summary>
        /// Initializes a new instance of the ActualDeliveryDateType class.
        /// </summary>
        public ActualDeliveryDateType() {
        }
        
        /// <summary>
        /// Makes this ActualDeliveryDateType schema compliant; it has nothing to set, so it does nothing.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// One static handler list shared by every instance of this class.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type ActualDeliveryDateType.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Synchronized on a static accessor locks on the type, serialising concurrent
            // subscribe and unsubscribe calls.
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
        /// Depth First Traversal method for objects of type ActualDeliveryDateType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public void DepthFirstTraversal(object parent, object context) {
            // Calls each handler with this instance, parent and context. With no handlers it does
            // nothing, and no further nodes are walked from here.
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
        }
        #endregion
    }
}
