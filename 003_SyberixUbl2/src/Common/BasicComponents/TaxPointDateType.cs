/*
 * Holds one DateTime that is written as xs:date text for a UBL TaxPointDate element, with a UTC
 * view over the stored local value and a flag that records whether any value was assigned. Every
 * setter path ends in __MixedValue, which is the member the serializer uses and the one that
 * raises the flag.
 */
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Tax Point Date Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TaxPointDateType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TaxPointDateType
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
                // ToUniversalTime treats a value of Unspecified kind as local; with a +02:00 zone,
                // a stored 14:00 reads back as 12:00.
                return MixedValue.ToUniversalTime();
            }
            set
            {
                // Stored as local time: setting 12:00 UTC under +02:00 keeps 14:00. Because only
                // the date part is serialized, a value near midnight can land on a different
                // calendar day than its UTC form.
                MixedValue = value.ToLocalTime();
                __MixedValueSpecified = true;
            }
        }
        
        ///<remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
        /// <summary>
        /// Holds DateTime.MinValue until it is first assigned.
        /// </summary>
        private System.DateTime __value;
        
        ///<remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MixedValueSpecified;
        
        
        ///<summary>
        ///Constructor
        ///</summary>
        public TaxPointDateType()
        {
        }

        /// <summary>
        /// Empty, because a lone date value has no child parts to fill in or correct.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Acts as a leaf: it only raises this class's event and visits nothing below.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }
    }
}
