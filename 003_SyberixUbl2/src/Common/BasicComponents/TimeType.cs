/*
 * Holds one DateTime that is written as xs:time text for a UBL Time element, with a UTC view over
 * the stored local value and a flag that records whether any value was assigned. Each setter path
 * ends in __MixedValue, which is the member the serializer uses and the one that raises the flag.
 */
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Time Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TimeType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TimeType
    {
        /// <summary>
        /// XmlText property
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValue
        {
            get
            {
                return __MixedValue;
            }
            set
            {
                __MixedValue = value;
                __MixedValueSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlText property
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc
        {
            get
            {
                // ToUniversalTime treats a value of Unspecified kind as local; under +02:00, a
                // stored 14:00 reads back as 12:00.
                return MixedValue.ToUniversalTime();
            }
            set
            {
                // Converted to local time before it is stored: 12:00 UTC under +02:00 is kept as
                // 14:00. Only the time of day is serialized, so any date shift from the conversion
                // is not written.
                MixedValue = value.ToLocalTime();
                __MixedValueSpecified = true;
            }
        }
        
        ///<remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="time")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        /// <summary>
        /// Holds DateTime.MinValue until it is first assigned.
        /// </summary>
        private System.DateTime __value;
        
        ///<remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        
        
        ///<summary>
        ///Constructor
        ///</summary>
        public TimeType()
        {
        }

        /// <summary>
        /// Empty, because a lone time value has no child parts to fill in or correct.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// A leaf: it raises this class's event and visits no children.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }
    }
}
