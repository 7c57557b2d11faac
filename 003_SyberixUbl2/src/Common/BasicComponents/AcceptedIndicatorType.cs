namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using Syberix.Ubl2.Types.UnqualifiedData;
    using Syberix.Ubl2.Types.QualifiedData;
    using System.ComponentModel;

    /// <summary>
    /// Wraps one boolean written as the element's text. A bool cannot be null, so
    /// __MixedValueSpecified is what tells "not set" apart from false. Under the XmlSerializer
    /// Specified naming rule, the value is written only while that flag is true.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AcceptedIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AcceptedIndicatorType {
        
        #region Attributes and Elements
        /// <summary>
        /// 
        /// <para>
        /// A. BACKGROUND
        /// </para>
        /// <para>
        /// Indicator for accepted or not accepted. 
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// B. MODEL DESCRIPTION
        /// </para>
        /// <para>
        /// A boolean which takes the value 'true' (value equals 1) for acceptance and 'false' (value equals 0) for rejection.
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// D. SCHEMA DOCUMENT DESCRIPTION
        /// </para>
        /// <para>
        /// Data type: Boolean. 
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
        [System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private bool __value;
        
        /// <summary>
        /// Specifies whether the __MixedValue property needs to be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        #endregion
        
        #region Mixed Value Properties
        /// <summary>
        /// <para>
        /// A. BACKGROUND
        /// </para>
        /// <para>
        /// Indicator for accepted or not accepted. 
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// B. MODEL DESCRIPTION
        /// </para>
        /// <para>
        /// A boolean which takes the value 'true' (value equals 1) for acceptance and 'false' (value equals 0) for rejection.
        /// </para>
        /// <para>
        /// 
        /// </para>
        /// <para>
        /// D. SCHEMA DOCUMENT DESCRIPTION
        /// </para>
        /// <para>
        /// Data type: Boolean. 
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
        public bool MixedValue {
            get {
                // Returns the stored value even when nothing was set, in which case it is false.
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                // Setting through the property marks the value for output. Assigning
                // __MixedValue directly does too.
                this.__MixedValueSpecified = true;
            }
        }
        #endregion
        
        #region Depth First Traversal Methods

	        /// <summary>
        /// Initializes a new instance of the AcceptedIndicatorType class.
        /// </summary>
        public AcceptedIndicatorType() {
        }
        
        /// <summary>
        /// Makes this AcceptedIndicatorType schema compliant; it has nothing to set, so it does nothing.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// One handler list for the whole class, shared by every instance and every thread.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add or Remove Depth First Traversal method for objects of type AcceptedIndicatorType.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // On a static accessor, Synchronized locks on the type, so concurrent adds and removes
            // cannot overwrite each other's combined delegate.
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
        /// Depth First Traversal method for objects of type AcceptedIndicatorType.
        /// </summary>
        /// <param name="parent">The value of DepthFirstTraversal events.</param>
        public void DepthFirstTraversal(object parent, object context) {
            // Calls every handler with this instance as the visited node and passes parent and
            // context through unchanged. With no handlers it does nothing. Nothing further is
            // visited from here.
            if ((depthFirstTraversalHandlers != null)) depthFirstTraversalHandlers(this, parent, context);
        }
        #endregion
    }
}
