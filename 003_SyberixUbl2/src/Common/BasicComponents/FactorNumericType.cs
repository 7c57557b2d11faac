/*
 * Holds one decimal written as the XML text of the schema type FactorNumericType, with a flag that
 * decides whether it is written and a static traversal event. MixedValue and __MixedValue share
 * one field, and every write raises the flag. Nothing in the class clears the flag, so once it is
 * set the value keeps being written.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FactorNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class FactorNumericType {
        /// <summary>
        /// XmlText with DataType decimal makes XmlSerializer write the value as the element's text
        /// content rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        /// <summary>
        /// Defaults to 0. Assigning 0 explicitly still raises the flag, so an explicit 0 is written
        /// while the untouched default is not.
        /// </summary>
        private decimal __value;
        
        /// <summary>
        /// XmlSerializer Specified flag for __MixedValue. While it is false, no text is written.
        /// Assigning __MixedValue directly raises it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;
        
        public FactorNumericType() {
        }

        /// <summary>
        /// Empty: there is no base class to forward to and no field that needs adjusting.
        /// </summary>
        public void MakeSchemaCompliant() {
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;    
            }
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                FactorNumericType.DepthFirstTraversalEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                FactorNumericType.DepthFirstTraversalEventHandler -= value;
            }
        }
        
        /// <summary>
        /// There is no base call and no child node, so the walk stops here once the event's
        /// handlers have returned.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEventHandler != null))
            {
                DepthFirstTraversalEventHandler(this, parent, context);
            }
        }
    }
}
