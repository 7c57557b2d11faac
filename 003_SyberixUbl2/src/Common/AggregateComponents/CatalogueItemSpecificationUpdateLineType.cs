/*
 * Holds one catalogue item specification update line in UBL form for XmlSerializer. Four public
 * backing fields carry the XML element mapping, and same-named XmlIgnore properties wrap them and
 * create an empty child on first read. MakeSchemaCompliant forces the ID and Item children into
 * existence and hands off to their own compliance methods. DepthFirstTraversal notifies static
 * handlers for this node, then walks each child that is already present.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName = "CatalogueItemSpecificationUpdateLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CatalogueItemSpecificationUpdateLineType
    {
        /// <summary>
        /// Serialized directly; with IsNullable=false a null field is left out of the XML rather
        /// than written as a nil element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ContractorCustomerParty), ElementName="ContractorCustomerParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ContractorCustomerParty __ContractorCustomerParty;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SellerSupplierParty __SellerSupplierParty;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Item), ElementName="Item", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Item __Item;

        [XmlIgnore]
        public ID ID
        {
            // Reading the property creates an empty ID when none is set, so even a read makes the
            // element appear on the next serialization.
            get
            {
                if (__ID == null) __ID = new ID();
                return __ID;
            }
            // Assigning null clears the element; the next read through the getter creates a fresh
            // empty one.
            set { __ID = value; }
        }

        [XmlIgnore]
        public ContractorCustomerParty ContractorCustomerParty
        {
            get
            {
                if (__ContractorCustomerParty == null) __ContractorCustomerParty = new ContractorCustomerParty();
                return __ContractorCustomerParty;
            }
            set { __ContractorCustomerParty = value; }
        }

        [XmlIgnore]
        public SellerSupplierParty SellerSupplierParty
        {
            get
            {
                if (__SellerSupplierParty == null) __SellerSupplierParty = new SellerSupplierParty();
                return __SellerSupplierParty;
            }
            set { __SellerSupplierParty = value; }
        }

        [XmlIgnore]
        public Item Item
        {
            get
            {
                if (__Item == null) __Item = new Item();
                return __Item;
            }
            set { __Item = value; }
        }



        public CatalogueItemSpecificationUpdateLineType()
        {
        }
        /// <summary>
        /// Goes through the properties, so a missing ID or Item is created before its own
        /// compliance step runs; the two parties are not touched and stay absent when null.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.ID.MakeSchemaCompliant();
            this.Item.MakeSchemaCompliant();
        }
        /// <summary>
        /// Static, so one subscriber list is shared by every instance of this class in the process.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            // Synchronized on a static accessor locks on the type, serializing concurrent
            // subscribe and unsubscribe.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { depthFirstTraversalHandlers += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { depthFirstTraversalHandlers -= value; }
        }
        /// <summary>
        /// Pre-order walk: handlers see this node first, then each present child in field order
        /// with this node as parent. For example, with only Item set, handlers fire once for this
        /// line and then Item's traversal runs.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (depthFirstTraversalHandlers != null)
                depthFirstTraversalHandlers(this, parent, context);
            // Reads fields, not properties, so traversal never creates children.
            if (__ID != null) __ID.DepthFirstTraversal(this, context);
            if (__ContractorCustomerParty != null) __ContractorCustomerParty.DepthFirstTraversal(this, context);
            if (__SellerSupplierParty != null) __SellerSupplierParty.DepthFirstTraversal(this, context);
            if (__Item != null) __Item.DepthFirstTraversal(this, context);
        }
    }
}
