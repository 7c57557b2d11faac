/*
 * Holds one decimal that is serialized as xs:decimal text for a UBL TierRatePercent element, and
 * keeps a flag that records whether a value was ever assigned. MixedValue is ignored by the
 * serializer and writes through __MixedValue, so every assignment, including one made during
 * deserialization, raises the flag. A static event lets outside code observe nodes of this class
 * during a depth-first walk.
 */
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Tier Rate Percent Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TierRatePercentType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TierRatePercentType
    {
        /// <summary>
        /// XmlText property
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal MixedValue
        {
            get
            {
                return __MixedValue;
            }
            set
            {
                // Going through __MixedValue keeps the value and the specified flag in step.
                __MixedValue = value;
                __MixedValueSpecified = true;
            }
        }
        
        ///<remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="decimal")]
        public decimal __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        /// <summary>
        /// Starts at 0, so an unset instance reads as 0; only __MixedValueSpecified tells an unset
        /// value from an explicit 0.
        /// </summary>
        private decimal __value;
        
        ///<remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        
        ///<summary>
        ///Constructor
        ///</summary>
        public TierRatePercentType()
        {
        }

        /// <summary>
        /// Empty, because a single decimal has no child parts to fill in or correct.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// Static, so one subscriber list covers every TierRatePercentType instance and no other
        /// class.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // Acts as a leaf that only raises the event; with no subscribers the call does
            // nothing.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }
    }
}
