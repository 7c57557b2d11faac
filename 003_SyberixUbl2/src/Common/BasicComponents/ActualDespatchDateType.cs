namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Holds one date as the element's text. DataType "date" means only the calendar date is
    /// written, and any time of day in __MixedValue is dropped. Nothing is written while the flag
    /// is false.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ActualDespatchDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ActualDespatchDateType {
        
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
                // Returns the field as stored, keeping its DateTime kind.
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                // This marks the value for output. Assigning __MixedValue alone
                // does too.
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
                // Converts on every read, while the field stays local. At UTC+2, a stored 01:00
                // local gives 23:00 UTC of the day before, so this date can differ from the
                // serialized one.
                return this.__MixedValue.ToUniversalTime();
            }
            set {
                // Stored as local, so the written date is the local one. At UTC+2, 23:00 UTC
                // becomes 01:00 on the next day, and that later date is written. A Local value is
                // kept unchanged, and one of Unspecified kind is treated as UTC.
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;
            }
        }
        #endregion
        
        #region Depth First Traversal Methods

	        /// <summary>
        /// Initializes a new instance of the ActualDespatchDateType class.
        /// </summary>
        public ActualDespatchDateType() {
        }
        
        /// <summary>
        /// Makes this ActualDespatchDateType schema compliant; it has nothing to set, so it does nothing.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// A static list shared by every instance of this class.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type ActualDespatchDateType.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Synchronized on a static accessor locks the type, so concurrent subscriptions cannot
            // drop each other.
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
        /// Depth First Traversal method for objects of type ActualDespatchDateType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public void DepthFirstTraversal(object parent, object context) {
            // Calls each handler with this instance, parent and context. It does nothing with no
            // handlers and walks no further nodes.
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
        }
        #endregion
    }
}
