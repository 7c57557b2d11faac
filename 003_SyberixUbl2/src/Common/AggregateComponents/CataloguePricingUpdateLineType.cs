using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// Pricing Update Line. 
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName = "CataloguePricingUpdateLineType")]
    public class CataloguePricingUpdateLineType
    {
        /// <summary>
        /// 2.1 General. 
        /// </summary>
        [XmlElement(ElementName = "ID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        /// <summary>
        /// Contractor Customer Specific Party. 
        /// </summary>
        [XmlElement(ElementName = "ContractorCustomerParty", Type = typeof(ContractorCustomerParty), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContractorCustomerParty __ContractorCustomerParty;

        /// <summary>
        /// Specific Seller Supplier Party. 
        /// </summary>
        [XmlElement(ElementName = "SellerSupplierParty", Type = typeof(SellerSupplierParty), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SellerSupplierParty __SellerSupplierParty;

        /// <summary>
        /// Required Item Location Quantity. 
        /// </summary>
        [XmlElement(ElementName = "RequiredItemLocationQuantity", Type = typeof(RequiredItemLocationQuantity), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RequiredItemLocationQuantityCollection __RequiredItemLocationQuantityCollection;

        /// <summary>
        /// 2.1 General. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            // Reading this property never returns null: a missing ID is created empty on first
            // read and stays attached, so it is then written out by the serializer and visited by
            // the traversal.
            get
            {
                // Test the __ID field, not this property, to check for presence, because reading
                // the property creates the element.
                if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                return __ID;
            }
            // Null is accepted and removes the element, but the next read creates a fresh empty
            // one.
            set { __ID = value; }
        }

        /// <summary>
        /// Contractor Customer Specific Party. 
        /// </summary>
        [XmlIgnore]
        public ContractorCustomerParty ContractorCustomerParty
        {
            // Like ID, reading this creates an empty party that is then serialized. Use
            // __ContractorCustomerParty to check for presence without adding one.
            get
            {
                if (__ContractorCustomerParty == null) __ContractorCustomerParty = new ContractorCustomerParty();
                return __ContractorCustomerParty;
            }
            set { __ContractorCustomerParty = value; }
        }

        /// <summary>
        /// Specific Seller Supplier Party. 
        /// </summary>
        [XmlIgnore]
        public SellerSupplierParty SellerSupplierParty
        {
            // Reading this attaches an empty supplier party if none was set, so a read made only
            // to inspect it still adds the element to the output.
            get
            {
                if (__SellerSupplierParty == null) __SellerSupplierParty = new SellerSupplierParty();
                return __SellerSupplierParty;
            }
            set { __SellerSupplierParty = value; }
        }

        /// <summary>
        /// Required Item Location Quantity. 
        /// </summary>
        [XmlIgnore]
        public RequiredItemLocationQuantityCollection RequiredItemLocationQuantityCollection
        {
            // The collection is created empty on first read, so callers can add items without a
            // null check. An empty collection writes no elements.
            get
            {
                if (__RequiredItemLocationQuantityCollection == null) __RequiredItemLocationQuantityCollection = new RequiredItemLocationQuantityCollection();
                return __RequiredItemLocationQuantityCollection;
            }
            // Assigning null drops all quantities, and the next read creates a new empty
            // collection.
            set { __RequiredItemLocationQuantityCollection = value; }
        }

        /// <summary>
        /// An empty constructor is required for serialziation. 
        /// </summary>
        public CataloguePricingUpdateLineType()
        {
        }

        /// <summary>
        /// This method always makes the object compliant with the UBL schema. Invoke this just prior to serializing the object. 
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // The ID getter runs here, so after this call __ID is never null and the ID element is
            // always written, even if the caller never set it. The other parts are left as they
            // are.
            ID.MakeSchemaCompliant();
        }

        /// <summary>
        /// An event, which allows a visitor to perform an operation on all elements of the ObjectModel. See the Dispatch pattern for more information. 
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// A method that allows a visitor to perform an operation on all elements of the ObjectModel. See the Dispatch pattern for more information. 
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event is static, so one handler receives every instance of this type. It fires
            // for this node before any child, which makes the walk pre-order.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

            // Children are reached through the fields, not the properties, so the walk never
            // creates elements. Unset parts are skipped. This node is passed as the parent, and
            // the context is handed down unchanged.
            if (__ID != null)
                __ID.DepthFirstTraversal(this, context);
            if (__ContractorCustomerParty != null)
                __ContractorCustomerParty.DepthFirstTraversal(this, context);
            if (__SellerSupplierParty != null)
                __SellerSupplierParty.DepthFirstTraversal(this, context);
            // Items are visited in collection order. An empty collection visits nothing.
            if (__RequiredItemLocationQuantityCollection != null)
                foreach (RequiredItemLocationQuantity element in __RequiredItemLocationQuantityCollection)
                    element.DepthFirstTraversal(this, context);
        }
    }
}
