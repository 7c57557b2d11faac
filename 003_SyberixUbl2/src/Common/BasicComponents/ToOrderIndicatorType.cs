/*
 * Holds one boolean as the XML text content of a UBL ToOrderIndicator element, and keeps a flag
 * that records whether a value was ever assigned. The serializer sees only __MixedValue, because
 * MixedValue is XmlIgnore and writes through it, so the flag rises on any assignment, including
 * one made during deserialization. A static event lets outside code observe nodes of this class
 * during a depth-first walk.
 */
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL To Order Indicator Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="ToOrderIndicatorType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class ToOrderIndicatorType
    {
        /// <summary>
        /// XmlText property
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixedValue
        {
            get
            {
                return __MixedValue;
            }
            set
            {
                // Routing through __MixedValue keeps the value and the specified flag together.
                __MixedValue = value;
                __MixedValueSpecified = true;
            }
        }
        
        ///<remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
        public bool __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        /// <summary>
        /// Starts false, so an unset instance reads as false; only __MixedValueSpecified tells
        /// "unset" from an explicit false.
        /// </summary>
        private bool __value;
        
        ///<remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        
        ///<summary>
        ///Constructor
        ///</summary>
        public ToOrderIndicatorType()
        {
        }

        /// <summary>
        /// Empty, because a single bool has no child parts to fill in or correct.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// Static, so one subscriber list covers every ToOrderIndicatorType instance and no other
        /// class.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // A leaf: it raises the event and visits nothing below; with no subscribers the call
            // does nothing.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }
    }
}
