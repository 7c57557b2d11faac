/*
 * Holds one boolean written as the XML text of the schema type FreeOfChargeIndicatorType, plus a
 * static traversal event. A Specified flag decides whether the value is written. MixedValue is an
 * XmlIgnore alias over __MixedValue; writes through either raise the flag, and nothing in the
 * class lowers it again.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FreeOfChargeIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class FreeOfChargeIndicatorType {
        /// <summary>
        /// XmlText with DataType boolean makes XmlSerializer write the value as the element text,
        /// in the schema's boolean form.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private bool __value;
        
        /// <summary>
        /// This is the XmlSerializer Specified flag. Without it, an explicit false and an unset
        /// value would serialize alike. Direct __MixedValue writes set it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        public FreeOfChargeIndicatorType() {
        }

        public void MakeSchemaCompliant() {
        }

        /// <summary>
        /// This shares storage with __MixedValue, and XmlIgnore makes XmlSerializer see only
        /// __MixedValue. Example: for a new instance, setting MixedValue to false leaves __value
        /// false and turns the flag true, so the text false is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;    
            }
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                FreeOfChargeIndicatorType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                FreeOfChargeIndicatorType.DepthFirstTraversalEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Raises the event and stops; there is no base class or child to visit.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEventHandler != null))
            {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
        }
    }
}
