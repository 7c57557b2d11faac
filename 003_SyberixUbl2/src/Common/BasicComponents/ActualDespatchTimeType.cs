namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Holds one time of day as the element's text. DataType "time" writes only the time, so the
    /// date part of __MixedValue is not kept in the output.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ActualDespatchTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ActualDespatchTimeType {
        
        #region Attributes and Elements
        /// <summary>
        /// <para>
        /// A. BACKGROUND
        /// </para>
        /// <para>
        /// The time of day on which the despatch takes place.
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
        /// The time of day on which the despatch takes place.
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
                // Returns the stored value, date part included, even though only the time is
                // written.
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                // This setter marks the value for output. A direct __MixedValue assignment does
                // too.
                this.__MixedValueSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// A. BACKGROUND
        /// </para>
        /// <para>
        /// The time of day on which the despatch takes place.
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
                // Converts on every read. At UTC+2, a stored 00:30 local becomes 22:30 UTC, which
                // is not the time that is serialized.
                return this.__MixedValue.ToUniversalTime();
            }
            set {
                // Stored and written as local time. At UTC+2, 22:30 UTC becomes 00:30. A value
                // that is already Local is not shifted, and one of Unspecified kind is treated as
                // UTC.
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;
            }
        }
        #endregion
        
        #region Depth First Traversal Methods

	        /// <summary>
        /// Initializes a new instance of the ActualDespatchTimeType class.
        /// </summary>
        public ActualDespatchTimeType() {
        }
        
        /// <summary>
        /// Makes this ActualDespatchTimeType schema compliant; it has nothing to set, so it does nothing.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// One handler list for the class, shared by all its instances.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type ActualDespatchTimeType.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // On a static accessor, Synchronized locks the type, so concurrent adds and removes
            // are applied one at a time.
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
        /// Depth First Traversal method for objects of type ActualDespatchTimeType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public void DepthFirstTraversal(object parent, object context) {
            // Fires each handler with this node, passing parent and context unchanged. Without
            // subscribers it does nothing, and it visits nothing further.
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
        }
        #endregion
    }
}
