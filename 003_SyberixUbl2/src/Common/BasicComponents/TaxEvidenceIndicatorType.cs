/*
 * Holds one boolean as the XML text content of a UBL TaxEvidenceIndicatorType element, and keeps a
 * flag that records whether a value was ever assigned. The serializer reads and writes only
 * __MixedValue, because MixedValue is marked XmlIgnore and serves as the public face over the same
 * backing field. A static event lets outside code observe each node of this class during a
 * depth-first walk.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Tax Evidence Indicator Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TaxEvidenceIndicatorType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TaxEvidenceIndicatorType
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
                // Routing through __MixedValue sets the specified flag there as well, so the value
                // and the flag cannot drift apart whichever property is used.
                __MixedValue = value;
                __MixedValueSpecified = true;
            }
        }
        
        ///<remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
        public bool __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        /// <summary>
        /// Starts false, so an untouched instance reads as false while __MixedValueSpecified is
        /// still false; check the flag to tell "unset" from "false".
        /// </summary>
        private bool __value;
        
        ///<remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        
        ///<summary>
        ///Constructor
        ///</summary>
        public TaxEvidenceIndicatorType()
        {
        }

        /// <summary>
        /// Empty, because a single bool has no child parts to fill in or correct.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// Static, so one subscriber list is shared by every instance of this class and only this
        /// class; handlers receive the node, its parent and the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // Treated as a leaf: it raises the event and visits no children, and with no
            // subscribers the call does nothing.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }
    }
}
