/*
 * Holds the child elements of a UBL tax scheme for XmlSerializer and lets callers walk them.
 * Single-valued children sit in attributed public fields, with XmlIgnore'd wrapper properties that
 * create an empty value on first read. Jurisdiction addresses are kept in a collection whose items
 * are written as repeated elements. DepthFirstTraversal raises this type's static event and then
 * visits the set children, looping over the address collection. MakeSchemaCompliant has an empty
 * body.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using Syberix.Ubl2.Common.BasicComponents;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName="TaxSchemeType")]
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class TaxSchemeType 
    {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(ID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Name", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Name))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Name __Name;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(TaxTypeCode))]
        public TaxTypeCode __TaxTypeCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CurrencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(CurrencyCode))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CurrencyCode __CurrencyCode;
        
        /// <summary>
        /// XmlElement on a collection field makes the serializer write one
        /// JurisdictionRegionAddress element per item directly under this element, with no wrapper
        /// element. Type names the item type. Unlike the other fields of this class, the element is
        /// qualified with the CommonAggregateComponents-2 namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="JurisdictionRegionAddress", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(JurisdictionRegionAddress))]
        public JurisdictionRegionAddressCollection __JurisdictionRegionAddressCollection;
        
        /// <summary>
        /// A read while __ID is null stores a new empty value, so that read alone adds an element
        /// to later output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ID ID {
            get {
                if (__ID==null) __ID=new ID();
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Name Name {
            get {
                if (__Name==null) __Name=new Name();
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public TaxTypeCode TaxTypeCode {
            get {
                if (__TaxTypeCode==null) __TaxTypeCode=new TaxTypeCode();
                return this.__TaxTypeCode;
            }
            set {
                this.__TaxTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public CurrencyCode CurrencyCode {
            get {
                if (__CurrencyCode==null) __CurrencyCode=new CurrencyCode();
                return this.__CurrencyCode;
            }
            set {
                this.__CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Reading this while the field is null creates an empty collection. An empty collection
        /// writes no address elements, so unlike the single-valued getters, this read leaves the
        /// serialized output unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public JurisdictionRegionAddressCollection JurisdictionRegionAddressCollection {
            get {
                if (__JurisdictionRegionAddressCollection==null) __JurisdictionRegionAddressCollection=new JurisdictionRegionAddressCollection();
                return this.__JurisdictionRegionAddressCollection;
            }
            set {
                this.__JurisdictionRegionAddressCollection = value;
            }
        }

        public TaxSchemeType() {
        }

        /// <summary>
        /// The body is empty: it creates, checks and changes nothing, so fields left null stay null
        /// after the call.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// This static event is separate from the one on TaxCategoryType, so each node type needs
        /// its own subscription. A handler here fires once per TaxSchemeType instance visited.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)

        {
            if (null != DepthFirstTraversalEvent)
                DepthFirstTraversalEvent(this, parent, context);


            if ( null != __ID )
                __ID.DepthFirstTraversal(this, context);


            if ( null != __Name )
                __Name.DepthFirstTraversal(this, context);


            if ( null != __TaxTypeCode )
                __TaxTypeCode.DepthFirstTraversal(this, context);


            if ( null != __CurrencyCode )
                __CurrencyCode.DepthFirstTraversal(this, context);


            // The null check guards the collection, not its items. An allocated but empty
            // collection runs the loop zero times. Addresses are visited in collection order, each
            // with this scheme as its parent and the same context.
            if (null != __JurisdictionRegionAddressCollection)
                foreach (JurisdictionRegionAddress __JurisdictionRegionAddress in __JurisdictionRegionAddressCollection)
                    __JurisdictionRegionAddress.DepthFirstTraversal(this, context);
        }
    }
}
