/*
 * Holds a customer party for XmlSerializer. Seven public __ fields are each bound to one UBL
 * element: two account IDs, a repeatable AdditionalAccountID list and four aggregates. Each
 * matching property returns its field after creating an empty value if it is null.
 * DepthFirstTraversal walks the party and then each non-null child in field order, calling static
 * handlers shared by every CustomerPartyType. MakeSchemaCompliant has an empty body, so calling it
 * forces no element to exist.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using Syberix.Ubl2.Common.BasicComponents;
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CustomerPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CustomerPartyType
    {
        /// <summary>
        /// IsNullable=false means a null field omits its element entirely, so leaving any of these
        /// fields null is how an optional element stays out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomerAssignedAccountID), ElementName="CustomerAssignedAccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CustomerAssignedAccountID __CustomerAssignedAccountID;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SupplierAssignedAccountID), ElementName="SupplierAssignedAccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.SupplierAssignedAccountID __SupplierAssignedAccountID;
        /// <summary>
        /// AdditionalAccountID is a basic component held in a collection. Each item is written as
        /// its own AdditionalAccountID element in the basic components namespace, directly inside
        /// the party with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID), ElementName="AdditionalAccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalAccountIDCollection __AdditionalAccountIDCollection;
        /// <summary>
        /// Party and the three contacts are aggregates, so their elements use the aggregate
        /// components namespace; each is a single value and is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Party), ElementName="Party", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Party __Party;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DeliveryContact), ElementName="DeliveryContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeliveryContact __DeliveryContact;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AccountingContact), ElementName="AccountingContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AccountingContact __AccountingContact;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BuyerContact), ElementName="BuyerContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BuyerContact __BuyerContact;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CustomerAssignedAccountID CustomerAssignedAccountID
        {
            get
            {
                // A read stores an empty CustomerAssignedAccountID when none is set, which makes
                // the element appear in the output and in the traversal. Check the __ field to
                // test presence without adding the element.
                if ((__CustomerAssignedAccountID == null))
                {
                    __CustomerAssignedAccountID = new Syberix.Ubl2.Common.BasicComponents.CustomerAssignedAccountID();
                }
                return __CustomerAssignedAccountID;
            }
            set
            {
                __CustomerAssignedAccountID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.SupplierAssignedAccountID SupplierAssignedAccountID
        {
            get
            {
                if ((__SupplierAssignedAccountID == null))
                {
                    __SupplierAssignedAccountID = new Syberix.Ubl2.Common.BasicComponents.SupplierAssignedAccountID();
                }
                return __SupplierAssignedAccountID;
            }
            set
            {
                __SupplierAssignedAccountID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalAccountIDCollection AdditionalAccountIDCollection
        {
            get
            {
                // An empty collection created here writes no elements and adds no traversal
                // visits, so reading this property has no visible effect on the XML.
                if ((__AdditionalAccountIDCollection == null))
                {
                    __AdditionalAccountIDCollection = new AdditionalAccountIDCollection();
                }
                return __AdditionalAccountIDCollection;
            }
            set
            {
                __AdditionalAccountIDCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Party Party
        {
            get
            {
                if ((__Party == null))
                {
                    __Party = new Party();
                }
                return __Party;
            }
            set
            {
                // Setting null removes the Party element; the next read recreates an empty one.
                __Party = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeliveryContact DeliveryContact
        {
            get
            {
                if ((__DeliveryContact == null))
                {
                    __DeliveryContact = new DeliveryContact();
                }
                return __DeliveryContact;
            }
            set
            {
                __DeliveryContact = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AccountingContact AccountingContact
        {
            get
            {
                if ((__AccountingContact == null))
                {
                    __AccountingContact = new AccountingContact();
                }
                return __AccountingContact;
            }
            set
            {
                __AccountingContact = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BuyerContact BuyerContact
        {
            get
            {
                if ((__BuyerContact == null))
                {
                    __BuyerContact = new BuyerContact();
                }
                return __BuyerContact;
            }
            set
            {
                __BuyerContact = value;
            }
        }

        // <summary>
        // Empty constructor.
        // </summary>
        public CustomerPartyType()
        {
        }
        // <summary>
        // Ensure the object is UBL schema compliant.
        // </summary>
        public void MakeSchemaCompliant()
        {
        }
        /// <summary>
        /// This handler list is separate from the one in CreditNoteLineType, because static fields
        /// belong to their class. Handlers registered here fire only when a CustomerPartyType is
        /// traversed, for every instance in the process.
        /// </summary>
        private static DepthFirstTraversalDelegate traversalHandlers = null;
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            // Synchronized locks on the type object during add and remove, so registrations from
            // several threads are not lost. The list is replaced by Combine or Remove, never
            // edited in place.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                traversalHandlers = (DepthFirstTraversalDelegate)System.Delegate.Combine(traversalHandlers, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                traversalHandlers = (DepthFirstTraversalDelegate)System.Delegate.Remove(traversalHandlers, value);
            }
        }
        /// <summary>
        /// Pre-order walk: handlers for this party run first, then the children in field order,
        /// each with this party as parent and the same context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (!(traversalHandlers == null))
            {
                traversalHandlers(this, parent, context);
            }
            // Fields are read directly, so a missing account ID is skipped rather than created.
            if ((__CustomerAssignedAccountID != null))
            {
                __CustomerAssignedAccountID.DepthFirstTraversal(this, context);
            }
            if ((__SupplierAssignedAccountID != null))
            {
                __SupplierAssignedAccountID.DepthFirstTraversal(this, context);
            }
            // Example: a party with a SupplierAssignedAccountID, two AdditionalAccountIDs and a
            // Party is visited as handlers, SupplierAssignedAccountID, the first
            // AdditionalAccountID, the second, then the Party subtree.
            if ((__AdditionalAccountIDCollection != null))
            {
                foreach (Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID additionalAccountID in __AdditionalAccountIDCollection)
                {
                    additionalAccountID.DepthFirstTraversal(this, context);
                }
            }
            if ((__Party != null))
            {
                __Party.DepthFirstTraversal(this, context);
            }
            if ((__DeliveryContact != null))
            {
                __DeliveryContact.DepthFirstTraversal(this, context);
            }
            if ((__AccountingContact != null))
            {
                __AccountingContact.DepthFirstTraversal(this, context);
            }
            // BuyerContact is visited last, after the delivery and accounting contacts.
            if ((__BuyerContact != null))
            {
                __BuyerContact.DepthFirstTraversal(this, context);
            }
        }
    }
}
