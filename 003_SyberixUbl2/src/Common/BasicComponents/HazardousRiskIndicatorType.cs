/*
 * Stores one boolean as the XML text of the schema type HazardousRiskIndicatorType, with a static
 * event for depth-first traversal. A Specified flag controls whether the value is written.
 * MixedValue and __MixedValue both write the same field and raise the flag, and no member of the
 * class clears it.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="HazardousRiskIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HazardousRiskIndicatorType {
        /// <summary>
        /// XmlText makes the value the element's text content, and DataType boolean fixes its XML
        /// schema type.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        /// <summary>
        /// Starts false with the flag also false. Together the two tell an unset value from an
        /// explicit false.
        /// </summary>
        private bool __value;
        
        /// <summary>
        /// This is the XmlSerializer Specified flag for __MixedValue. While it is false, nothing is
        /// written. Direct __MixedValue writes set it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;

        public HazardousRiskIndicatorType() {
        }

        public void MakeSchemaCompliant() {
        }

        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing this alias, so only __MixedValue appears in
        /// the output.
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
                HazardousRiskIndicatorType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                HazardousRiskIndicatorType.DepthFirstTraversalEventHandler -= value;
            }
        }

        public void DepthFirstTraversal(object parent, object context) {
            // Handlers get this instance, the parent and the context. Nothing else is visited,
            // since the class has no base class or children.
            if ((DepthFirstTraversalEventHandler != null)) {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
        }
    }
}
