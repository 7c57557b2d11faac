namespace Syberix.Ubl2.ForwardingInstructions
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using Syberix.Ubl2.Common.ExtensionComponents;
    using Syberix.Ubl2.Common.BasicComponents;
    using Syberix.Ubl2.Common.AggregateComponents;
    
    
    /// <summary>
    /// XML Schema documentation for the UBL ForwardingInstructions document.
    /// </summary>
    [Serializable()]
    [XmlType("ForwardingInstructionsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ForwardingInstructionsType
    {
        /// <summary>
        /// A container for all extensions present in the document.
        /// </summary>
        [XmlElement(ElementName="UBLExtensions", Type=typeof(UBLExtensions), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// An identifier for the UBL version used by this document.
        /// </summary>
        [XmlElement(ElementName="UBLVersionID", Type=typeof(UBLVersionID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;
        
        /// <summary>
        /// An identifier for a user-defined customization of UBL, for this document.
        /// </summary>
        [XmlElement(ElementName="CustomizationID", Type=typeof(CustomizationID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;
        
        /// <summary>
        /// An identifier for a user-defined profile of UBL, for this document.
        /// </summary>
        [XmlElement(ElementName="ProfileID", Type=typeof(ProfileID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;
        
        /// <summary>
        /// An identifier for this document, assigned by the sender.
        /// </summary>
        [XmlElement(ElementName="ID", Type=typeof(ID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;
        
        /// <summary>
        /// An identifier assigned to the shipment by the carrier.
        /// </summary>
        [XmlElement(ElementName="CarrierAssignedID", Type=typeof(CarrierAssignedID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CarrierAssignedID __CarrierAssignedID;
        
        /// <summary>
        /// A universally unique identifier for an instance of this document.
        /// </summary>
        [XmlElement(ElementName="UUID", Type=typeof(UUID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UUID __UUID;
        
        /// <summary>
        /// The date, assigned by the sender, on which this document was issued.
        /// </summary>
        [XmlElement(ElementName="IssueDate", Type=typeof(IssueDate), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;
        
        /// <summary>
        /// The time, assigned by the sender, at which the document was issued.
        /// </summary>
        [XmlElement(ElementName="IssueTime", Type=typeof(IssueTime), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;

        /// <summary>
        /// A name for the document, assigned by the sender.
        /// </summary>
        [XmlElement(ElementName="Name", Type=typeof(Name), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Name __Name;
        
        /// <summary>
        /// The specifications of the operational, technical and physical conditions to be observed by all parties involved in the movement and handling of the goods.
        /// </summary>
        [XmlElement(ElementName="Description", Type=typeof(Description), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        /// <summary>
        /// The names of all involved parties.
        /// </summary>
        [XmlElement(ElementName="Note", Type=typeof(Note), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// The status of the document, if applicable.
        /// </summary>
        [XmlElement(ElementName="DocumentStatusCode", Type=typeof(DocumentStatusCode), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentStatusCode __DocumentStatusCode;
        
        /// <summary>
        /// An identifier that is used to relate this instruction to one or more orders from a party that is not the ordering party.
        /// </summary>
        [XmlElement(ElementName="ShippingOrderID", Type=typeof(ShippingOrderID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShippingOrderID __ShippingOrderID;
        
        /// <summary>
        /// An indicator, that when equal to true, specifies that the consignment has been allocated to a particular order, and that its ownership is transferable to another party, avoiding a payment obligation to the original owner.
        /// </summary>
        [XmlElement(ElementName="ToOrderIndicator", Type=typeof(ToOrderIndicator), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ToOrderIndicator __ToOrderIndicator;
        
        /// <summary>
        /// An indicator, that, when set to true, indicates that the sender has instructed that the goods are to be introduced at the ad valorem rate.
        /// </summary>
        [XmlElement(ElementName="AdValoremIndicator", Type=typeof(AdValoremIndicator), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdValoremIndicator __AdValoremIndicator;
        
        /// <summary>
        /// A declared monetary value of the goods transported, that represents the declared carriage charges (cost, insurance, freight) and that may be enhanced by any other charges that may arise without prior notice between the time of acceptance and of transfer.
        /// </summary>
        [XmlElement(ElementName="DeclaredCarriageValueAmount", Type=typeof(DeclaredCarriageValueAmount), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeclaredCarriageValueAmount __DeclaredCarriageValueAmount;
        
        /// <summary>
        /// An additional instruction issued by the sender.
        /// </summary>
        [XmlElement(ElementName="OtherInstruction", Type=typeof(OtherInstruction), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OtherInstructionCollection __OtherInstructionCollection;

        /// <summary>
        /// A party consigning goods to a receiver.
        /// </summary>
        [XmlElement(ElementName="ConsignorParty", Type=typeof(ConsignorParty), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ConsignorParty __ConsignorParty;
        
        /// <summary>
        /// The carrier receiving the instructions.
        /// </summary>
        [XmlElement(ElementName="CarrierParty", Type=typeof(CarrierParty), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CarrierParty __CarrierParty;
        
        /// <summary>
        /// The party (normally an agent) issuing the forwarding instructions document.
        /// </summary>
        [XmlElement(ElementName="FreightForwarderParty", Type=typeof(FreightForwarderParty), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FreightForwarderParty __FreightForwarderParty;
        
        /// <summary>
        /// A shipment whose details the document reports.
        /// </summary>
        [XmlElement(ElementName="Shipment", Type=typeof(Shipment), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Shipment __Shipment;
        
        /// <summary>
        /// A reference to a related document.
        /// </summary>
        [XmlElement(ElementName="DocumentReference", Type=typeof(DocumentReference), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        
        /// <summary>
        /// A currency exchange rate that applies to this document. Use multiple occurrences to specify multiple exchange rates that apply to the document.
        /// </summary>
        [XmlElement(ElementName="ExchangeRate", Type=typeof(ExchangeRate), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ExchangeRateCollection __ExchangeRateCollection;
        
        /// <summary>
        /// An XML Digital Signature generated by the sender for this document.
        /// </summary>
        [XmlElement(ElementName="Signature", Type=typeof(Signature), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// A container for all extensions present in the document.
        /// </summary>
        [XmlIgnore()]
        public UBLExtensions UBLExtensions
        {
            // Every getter below follows the same lazy pattern. Reading the property creates an
            // empty child when the field is null. After that the child is no longer null, so it is
            // written by XmlSerializer and visited by DepthFirstTraversal. Read the "__" field
            // instead when you only need to check whether an element is present.
            get
            {
                // An empty UBLExtensions appears here after any read, even a read that changes
                // nothing.
                if (__UBLExtensions == null)
                    __UBLExtensions = new UBLExtensions();
                return __UBLExtensions;
            }
            // Assigning null is allowed and removes the element. The next read through the getter
            // creates a fresh empty instance.
            set
            {
                // The "__" fields carry the XmlElement mappings and the properties are XmlIgnore.
                // Serialization therefore sees each element exactly once, and property reads
                // during serialization do not cause lazy creation.
                this.__UBLExtensions = value;
            }
        }

        /// <summary>
        /// An identifier for the UBL version used by this document.
        /// </summary>
        [XmlIgnore()]
        public UBLVersionID UBLVersionID
        {
            get
            {
                // Reading UBLVersionID only to inspect it makes the element appear in output.
                if (__UBLVersionID == null)
                    __UBLVersionID = new UBLVersionID();
                return __UBLVersionID;
            }
            set
            {
                this.__UBLVersionID = value;
            }
        }

        /// <summary>
        /// An identifier for a user-defined customization of UBL, for this document.
        /// </summary>
        [XmlIgnore()]
        public CustomizationID CustomizationID
        {
            get
            {
                if (__CustomizationID == null)
                    __CustomizationID = new CustomizationID();
                return __CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }

        /// <summary>
        /// An identifier for a user-defined profile of UBL, for this document.
        /// </summary>
        [XmlIgnore()]
        public ProfileID ProfileID
        {
            get
            {
                if (__ProfileID == null)
                    __ProfileID = new ProfileID();
                return __ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }

        /// <summary>
        /// An identifier for this document, assigned by the sender.
        /// </summary>
        [XmlIgnore()]
        public ID ID
        {
            get
            {
                // MakeSchemaCompliant reads ID through this getter, so ID always exists once that
                // method has run.
                if (__ID == null)
                    __ID = new ID();
                return __ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        /// <summary>
        /// An identifier assigned to the shipment by the carrier.
        /// </summary>
        [XmlIgnore()]
        public CarrierAssignedID CarrierAssignedID
        {
            get
            {
                if (__CarrierAssignedID == null)
                    __CarrierAssignedID = new CarrierAssignedID();
                return __CarrierAssignedID;
            }
            set
            {
                this.__CarrierAssignedID = value;
            }
        }

        /// <summary>
        /// A universally unique identifier for an instance of this document.
        /// </summary>
        [XmlIgnore()]
        public UUID UUID
        {
            get
            {
                if (__UUID == null)
                    __UUID = new UUID();
                return __UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }

        /// <summary>
        /// The date, assigned by the sender, on which this document was issued.
        /// </summary>
        [XmlIgnore()]
        public IssueDate IssueDate
        {
            get
            {
                if (__IssueDate == null)
                    __IssueDate = new IssueDate();
                return __IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }

        /// <summary>
        /// The time, assigned by the sender, at which the document was issued.
        /// </summary>
        [XmlIgnore()]
        public IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null)
                    __IssueTime = new IssueTime();
                return __IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }

        /// <summary>
        /// A name for the document, assigned by the sender.
        /// </summary>
        [XmlIgnore()]
        public Name Name
        {
            get
            {
                if (__Name == null)
                    __Name = new Name();
                return __Name;
            }
            set
            {
                this.__Name = value;
            }
        }

        /// <summary>
        /// The specifications of the operational, technical and physical conditions to be observed by all parties involved in the movement and handling of the goods.
        /// </summary>
        [XmlIgnore()]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                // Collections are created empty on first read. An empty collection adds no
                // Description elements, but the field stays non-null afterwards.
                if (__DescriptionCollection == null)
                    __DescriptionCollection = new DescriptionCollection();
                return __DescriptionCollection;
            }
            set
            {
                this.__DescriptionCollection = value;
            }
        }

        /// <summary>
        /// The names of all involved parties.
        /// </summary>
        [XmlIgnore()]
        public NoteCollection NoteCollection
        {
            get
            {
                // Same lazy rule as the other collections: a read leaves an empty, non-null
                // NoteCollection behind.
                if (__NoteCollection == null)
                    __NoteCollection = new NoteCollection();
                return __NoteCollection;
            }
            set
            {
                this.__NoteCollection = value;
            }
        }

        /// <summary>
        /// The status of the document, if applicable.
        /// </summary>
        [XmlIgnore()]
        public DocumentStatusCode DocumentStatusCode
        {
            get
            {
                if (__DocumentStatusCode == null)
                    __DocumentStatusCode = new DocumentStatusCode();
                return __DocumentStatusCode;
            }
            set
            {
                this.__DocumentStatusCode = value;
            }
        }

        /// <summary>
        /// An identifier that is used to relate this instruction to one or more orders from a party that is not the ordering party.
        /// </summary>
        [XmlIgnore()]
        public ShippingOrderID ShippingOrderID
        {
            get
            {
                if (__ShippingOrderID == null)
                    __ShippingOrderID = new ShippingOrderID();
                return __ShippingOrderID;
            }
            set
            {
                this.__ShippingOrderID = value;
            }
        }

        /// <summary>
        /// An indicator, that when equal to true, specifies that the consignment has been allocated to a particular order, and that its ownership is transferable to another party, avoiding a payment obligation to the original owner.
        /// </summary>
        [XmlIgnore()]
        public ToOrderIndicator ToOrderIndicator
        {
            get
            {
                if (__ToOrderIndicator == null)
                    __ToOrderIndicator = new ToOrderIndicator();
                return __ToOrderIndicator;
            }
            set
            {
                this.__ToOrderIndicator = value;
            }
        }

        /// <summary>
        /// An indicator, that, when set to true, indicates that the sender has instructed that the goods are to be introduced at the ad valorem rate.
        /// </summary>
        [XmlIgnore()]
        public AdValoremIndicator AdValoremIndicator
        {
            get
            {
                if (__AdValoremIndicator == null)
                    __AdValoremIndicator = new AdValoremIndicator();
                return __AdValoremIndicator;
            }
            set
            {
                this.__AdValoremIndicator = value;
            }
        }

        /// <summary>
        /// A declared monetary value of the goods transported, that represents the declared carriage charges (cost, insurance, freight) and that may be enhanced by any other charges that may arise without prior notice between the time of acceptance and of transfer.
        /// </summary>
        [XmlIgnore()]
        public DeclaredCarriageValueAmount DeclaredCarriageValueAmount
        {
            get
            {
                if (__DeclaredCarriageValueAmount == null)
                    __DeclaredCarriageValueAmount = new DeclaredCarriageValueAmount();
                return __DeclaredCarriageValueAmount;
            }
            set
            {
                this.__DeclaredCarriageValueAmount = value;
            }
        }

        /// <summary>
        /// An additional instruction issued by the sender.
        /// </summary>
        [XmlIgnore()]
        public OtherInstructionCollection OtherInstructionCollection
        {
            get
            {
                // A read leaves an empty, non-null OtherInstructionCollection behind.
                if (__OtherInstructionCollection == null)
                    __OtherInstructionCollection = new OtherInstructionCollection();
                return __OtherInstructionCollection;
            }
            set
            {
                this.__OtherInstructionCollection = value;
            }
        }

        /// <summary>
        /// A party consigning goods to a receiver.
        /// </summary>
        [XmlIgnore()]
        public ConsignorParty ConsignorParty
        {
            get
            {
                if (__ConsignorParty == null)
                    __ConsignorParty = new ConsignorParty();
                return __ConsignorParty;
            }
            set
            {
                this.__ConsignorParty = value;
            }
        }

        /// <summary>
        /// The carrier receiving the instructions.
        /// </summary>
        [XmlIgnore()]
        public CarrierParty CarrierParty
        {
            get
            {
                if (__CarrierParty == null)
                    __CarrierParty = new CarrierParty();
                return __CarrierParty;
            }
            set
            {
                this.__CarrierParty = value;
            }
        }

        /// <summary>
        /// The party (normally an agent) issuing the forwarding instructions document.
        /// </summary>
        [XmlIgnore()]
        public FreightForwarderParty FreightForwarderParty
        {
            get
            {
                if (__FreightForwarderParty == null)
                    __FreightForwarderParty = new FreightForwarderParty();
                return __FreightForwarderParty;
            }
            set
            {
                this.__FreightForwarderParty = value;
            }
        }

        /// <summary>
        /// A shipment whose details the document reports.
        /// </summary>
        [XmlIgnore()]
        public Shipment Shipment
        {
            get
            {
                // MakeSchemaCompliant reads Shipment through this getter. A document without a
                // shipment gains an empty one, which is then serialized and traversed.
                if (__Shipment == null)
                    __Shipment = new Shipment();
                return __Shipment;
            }
            set
            {
                this.__Shipment = value;
            }
        }

        /// <summary>
        /// A reference to a related document.
        /// </summary>
        [XmlIgnore()]
        public DocumentReferenceCollection DocumentReferenceCollection
        {
            get
            {
                // A read leaves an empty, non-null DocumentReferenceCollection behind.
                if (__DocumentReferenceCollection == null)
                    __DocumentReferenceCollection = new DocumentReferenceCollection();
                return __DocumentReferenceCollection;
            }
            set
            {
                this.__DocumentReferenceCollection = value;
            }
        }

        /// <summary>
        /// A currency exchange rate that applies to this document. Use multiple occurrences to specify multiple exchange rates that apply to the document.
        /// </summary>
        [XmlIgnore()]
        public ExchangeRateCollection ExchangeRateCollection
        {
            get
            {
                // A read leaves an empty, non-null ExchangeRateCollection behind.
                if (__ExchangeRateCollection == null)
                    __ExchangeRateCollection = new ExchangeRateCollection();
                return __ExchangeRateCollection;
            }
            set
            {
                this.__ExchangeRateCollection = value;
            }
        }

        /// <summary>
        /// An XML Digital Signature generated by the sender for this document.
        /// </summary>
        [XmlIgnore()]
        public SignatureCollection SignatureCollection
        {
            get
            {
                // A read leaves an empty, non-null SignatureCollection behind.
                if (__SignatureCollection == null)
                    __SignatureCollection = new SignatureCollection();
                return __SignatureCollection;
            }
            set
            {
                this.__SignatureCollection = value;
            }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ForwardingInstructionsType()
        {
        }

        /// <summary>
        /// Makes the document compliant with the UBL schema.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Goes through the ID property, not the field. A missing ID is created first and then
            // made compliant, so this call never fails on a null ID.
            this.ID.MakeSchemaCompliant();
            // Also goes through the property, so Shipment exists after the call. Other elements
            // are left as they are, including null ones.
            this.Shipment.MakeSchemaCompliant();
        }

        /// <summary>
        /// This event can be used to perform arbitrary, user-defined operations on all the UBL elements of the document
        /// in a performance-efficient manner.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// A recursive iterator for the complete document. This function iterates over every single element in the document,
        /// including all children.
        /// </summary>
        /// <param name="parent">The parent of the current node in the recursion.</param>
        /// <param name="context">The domain-specific state object.</param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The handler runs before any child is visited, which makes this a pre-order walk. The
            // event is static, so one subscription receives nodes from every document of this
            // type. It is read once here; a handler that subscribes or unsubscribes takes effect
            // on the next traversal.
            if (DepthFirstTraversalEvent!=null)
                DepthFirstTraversalEvent(this, parent, context);

            // Children are checked through the fields, not the properties. The traversal therefore
            // never creates empty elements and visits only what is actually present. Each child
            // receives this document as its parent. The document itself reports the caller's
            // parent.
            if (__UBLExtensions!=null)
                __UBLExtensions.DepthFirstTraversal(this, context);

            // Visit order follows the field declaration order. This matches the element order
            // XmlSerializer writes, so handlers see nodes in document order.
            if (__UBLVersionID!=null)
                __UBLVersionID.DepthFirstTraversal(this, context);

            if (__CustomizationID!=null)
                __CustomizationID.DepthFirstTraversal(this, context);

            if (__ProfileID!=null)
                __ProfileID.DepthFirstTraversal(this, context);

            // Once MakeSchemaCompliant has been called, this field is never null.
            if (__ID!=null)
                __ID.DepthFirstTraversal(this, context);

            if (__CarrierAssignedID!=null)
                __CarrierAssignedID.DepthFirstTraversal(this, context);

            if (__UUID!=null)
                __UUID.DepthFirstTraversal(this, context);

            if (__IssueDate!=null)
                __IssueDate.DepthFirstTraversal(this, context);

            if (__IssueTime!=null)
                __IssueTime.DepthFirstTraversal(this, context);

            if (__Name!=null)
                __Name.DepthFirstTraversal(this, context);

            // A null collection is skipped. An empty one yields no calls. The items are the
            // collection's elements, not wrapper objects.
            if (__DescriptionCollection!=null)
            {
                // Each Description item is visited in collection order, with this document as its
                // parent.
                foreach (Description item in __DescriptionCollection)
                    item.DepthFirstTraversal(this, context);
            }

            if (__NoteCollection!=null)
            {
                // Notes follow the same pattern: the null collection is skipped and items are
                // visited in order.
                foreach (Note item in __NoteCollection)
                    item.DepthFirstTraversal(this, context);
            }

            if (__DocumentStatusCode!=null)
                __DocumentStatusCode.DepthFirstTraversal(this, context);

            if (__ShippingOrderID!=null)
                __ShippingOrderID.DepthFirstTraversal(this, context);

            if (__ToOrderIndicator!=null)
                __ToOrderIndicator.DepthFirstTraversal(this, context);

            if (__AdValoremIndicator!=null)
                __AdValoremIndicator.DepthFirstTraversal(this, context);

            if (__DeclaredCarriageValueAmount!=null)
                __DeclaredCarriageValueAmount.DepthFirstTraversal(this, context);

            if (__OtherInstructionCollection!=null)
            {
                // The cast in foreach assumes every item is an OtherInstruction. A different
                // element type would throw InvalidCastException during the walk.
                foreach (OtherInstruction item in __OtherInstructionCollection)
                    item.DepthFirstTraversal(this, context);
            }

            // Party aggregates recurse into their own children before the next sibling here is
            // visited. That is what makes the traversal depth-first.
            if (__ConsignorParty!=null)
                __ConsignorParty.DepthFirstTraversal(this, context);

            if (__CarrierParty!=null)
                __CarrierParty.DepthFirstTraversal(this, context);

            if (__FreightForwarderParty!=null)
                __FreightForwarderParty.DepthFirstTraversal(this, context);

            // Once MakeSchemaCompliant has been called, this field is never null, so the Shipment
            // subtree is always walked.
            if (__Shipment!=null)
                __Shipment.DepthFirstTraversal(this, context);

            if (__DocumentReferenceCollection!=null)
            {
                // Items are visited in collection order. A null or empty collection produces no
                // calls.
                foreach (DocumentReference item in __DocumentReferenceCollection)
                    item.DepthFirstTraversal(this, context);
            }

            if (__ExchangeRateCollection!=null)
            {
                // Each exchange rate is visited in the order it appears in the collection.
                foreach (ExchangeRate item in __ExchangeRateCollection)
                    item.DepthFirstTraversal(this, context);
            }

            if (__SignatureCollection!=null)
            {
                // Signatures are visited last, matching their position as the final element of the
                // document.
                foreach (Signature item in __SignatureCollection)
                    item.DepthFirstTraversal(this, context);
            }
        }
    }
}
