/*
 * Maps a bill-of-lading document onto members that XmlSerializer can read and write, and walks its
 * parts in a fixed order. Each public double-underscore field carries the XML element name and
 * namespace, and the serializer uses these fields; a null field writes no element. The matching
 * XmlIgnore properties wrap those fields and create an empty part on first read, so reading a
 * property marks that part for output. DepthFirstTraversal raises a static event for this node and
 * then passes itself as parent to every present child. It reads the fields, so missing parts stay
 * missing. MakeSchemaCompliant touches only ID.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AggregateComponents = Syberix.Ubl2.Common.AggregateComponents;
using BasicComponents = Syberix.Ubl2.Common.BasicComponents;
using ExtensionComponents = Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Common.AggregateComponents;
namespace Syberix.Ubl2.BillOfLading {
    /// <summary>
    /// <para>XML schema type (urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2)</para>
    /// <para>UBL 2.0</para>
    /// </summary>
    [XmlType(TypeName = "BillOfLadingType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2")]
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class BillOfLadingType {
        ///<summary>.NET type ExtensionComponents.UBLExtensions maps to XML element or attribute "UBLExtensions"</summary>
        [XmlElement(ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Type = typeof(ExtensionComponents.UBLExtensions))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ExtensionComponents.UBLExtensions __UBLExtensions;
        ///<summary>.NET type BasicComponents.UBLVersionID maps to XML element or attribute "UBLVersionID"</summary>
        [XmlElement(ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(BasicComponents.UBLVersionID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicComponents.UBLVersionID __UBLVersionID;
        ///<summary>.NET type BasicComponents.CustomizationID maps to XML element or attribute "CustomizationID"</summary>
        [XmlElement(ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(BasicComponents.CustomizationID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicComponents.CustomizationID __CustomizationID;
        ///<summary>.NET type BasicComponents.ProfileID maps to XML element or attribute "ProfileID"</summary>
        [XmlElement(ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(BasicComponents.ProfileID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicComponents.ProfileID __ProfileID;
        ///<summary>.NET type BasicComponents.ID maps to XML element or attribute "ID"</summary>
        [XmlElement(ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(BasicComponents.ID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicComponents.ID __ID;
        ///<summary>.NET type BasicComponents.CarrierAssignedID maps to XML element or attribute "CarrierAssignedID"</summary>
        [XmlElement(ElementName = "CarrierAssignedID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(BasicComponents.CarrierAssignedID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicComponents.CarrierAssignedID __CarrierAssignedID;
        ///<summary>.NET type BasicComponents.UUID maps to XML element or attribute "UUID"</summary>
        [XmlElement(ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(BasicComponents.UUID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicComponents.UUID __UUID;
        ///<summary>.NET type BasicComponents.IssueDate maps to XML element or attribute "IssueDate"</summary>
        [XmlElement(ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(BasicComponents.IssueDate))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicComponents.IssueDate __IssueDate;
        ///<summary>.NET type BasicComponents.IssueTime maps to XML element or attribute "IssueTime"</summary>
        [XmlElement(ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(BasicComponents.IssueTime))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicComponents.IssueTime __IssueTime;
        ///<summary>.NET type BasicComponents.Name maps to XML element or attribute "Name"</summary>
        [XmlElement(ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(BasicComponents.Name))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicComponents.Name __Name;
        ///<summary>.NET type BasicComponents.Description maps to XML element or attribute "Description"</summary>
        [XmlElement(ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(BasicComponents.Description))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        ///<summary>.NET type BasicComponents.Note maps to XML element or attribute "Note"</summary>
        [XmlElement(ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(BasicComponents.Note))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        ///<summary>.NET type BasicComponents.DocumentStatusCode maps to XML element or attribute "DocumentStatusCode"</summary>
        [XmlElement(ElementName = "DocumentStatusCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(BasicComponents.DocumentStatusCode))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicComponents.DocumentStatusCode __DocumentStatusCode;
        ///<summary>.NET type BasicComponents.ShippingOrderID maps to XML element or attribute "ShippingOrderID"</summary>
        [XmlElement(ElementName = "ShippingOrderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(BasicComponents.ShippingOrderID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicComponents.ShippingOrderID __ShippingOrderID;
        ///<summary>.NET type BasicComponents.ToOrderIndicator maps to XML element or attribute "ToOrderIndicator"</summary>
        [XmlElement(ElementName = "ToOrderIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(BasicComponents.ToOrderIndicator))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicComponents.ToOrderIndicator __ToOrderIndicator;
        ///<summary>.NET type BasicComponents.AdValoremIndicator maps to XML element or attribute "AdValoremIndicator"</summary>
        [XmlElement(ElementName = "AdValoremIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(BasicComponents.AdValoremIndicator))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicComponents.AdValoremIndicator __AdValoremIndicator;
        ///<summary>.NET type BasicComponents.DeclaredCarriageValueAmount maps to XML element or attribute "DeclaredCarriageValueAmount"</summary>
        [XmlElement(ElementName = "DeclaredCarriageValueAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(BasicComponents.DeclaredCarriageValueAmount))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicComponents.DeclaredCarriageValueAmount __DeclaredCarriageValueAmount;
        ///<summary>.NET type BasicComponents.OtherInstruction maps to XML element or attribute "OtherInstruction"</summary>
        [XmlElement(ElementName = "OtherInstruction", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(BasicComponents.OtherInstruction))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OtherInstructionCollection __OtherInstructionCollection;
        ///<summary>.NET type AggregateComponents.ConsignorParty maps to XML element or attribute "ConsignorParty"</summary>
        [XmlElement(ElementName = "ConsignorParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(AggregateComponents.ConsignorParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AggregateComponents.ConsignorParty __ConsignorParty;
        ///<summary>.NET type AggregateComponents.CarrierParty maps to XML element or attribute "CarrierParty"</summary>
        [XmlElement(ElementName = "CarrierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(AggregateComponents.CarrierParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AggregateComponents.CarrierParty __CarrierParty;
        ///<summary>.NET type AggregateComponents.FreightForwarderParty maps to XML element or attribute "FreightForwarderParty"</summary>
        [XmlElement(ElementName = "FreightForwarderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(AggregateComponents.FreightForwarderParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AggregateComponents.FreightForwarderParty __FreightForwarderParty;
        ///<summary>.NET type AggregateComponents.Shipment maps to XML element or attribute "Shipment"</summary>
        [XmlElement(ElementName = "Shipment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(AggregateComponents.Shipment))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AggregateComponents.Shipment __Shipment;
        ///<summary>.NET type AggregateComponents.DocumentReference maps to XML element or attribute "DocumentReference"</summary>
        [XmlElement(ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(AggregateComponents.DocumentReference))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        ///<summary>.NET type AggregateComponents.ExchangeRate maps to XML element or attribute "ExchangeRate"</summary>
        [XmlElement(ElementName = "ExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(AggregateComponents.ExchangeRate))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ExchangeRateCollection __ExchangeRateCollection;
        ///<summary>.NET type AggregateComponents.DocumentDistribution maps to XML element or attribute "DocumentDistribution"</summary>
        [XmlElement(ElementName = "DocumentDistribution", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(AggregateComponents.DocumentDistribution))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentDistributionCollection __DocumentDistributionCollection;
        ///<summary>.NET type AggregateComponents.Signature maps to XML element or attribute "Signature"</summary>
        [XmlElement(ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(AggregateComponents.Signature))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// Marked XmlIgnore so the serializer uses only the __UBLExtensions field. Without it, the
        /// serializer would also write this public property as a second element, under the property
        /// name in the document's own namespace.
        /// </summary>
        [XmlIgnore()]
        public ExtensionComponents.UBLExtensions UBLExtensions { 
            // The getter never returns null. A missing part is replaced by a new empty instance
            // that is stored in the field. Later reads return that same object, so edits made
            // through it persist.
            get {
                // Side effect: once this branch runs, the field is non-null, and the next
                // serialization emits a UBLExtensions element even if nothing was set on it. Only
                // a null field is left out of the output.
                if ((this.__UBLExtensions == null))
                    this.__UBLExtensions = new ExtensionComponents.UBLExtensions();
                return this.__UBLExtensions;
            }
            set {
                // Null is accepted and removes the part, so it is dropped from the XML and skipped
                // by DepthFirstTraversal. The next read through the getter recreates an empty one.
                this.__UBLExtensions = value;
            }
        }

        [XmlIgnore()]
        public BasicComponents.UBLVersionID UBLVersionID { 
            get {
                // Example: on a new BillOfLadingType, __UBLVersionID is null. The first read of
                // UBLVersionID allocates an instance, and a second read returns that same
                // instance. Serialization then includes a UBLVersionID element in the
                // CommonBasicComponents-2 namespace, taken from the field's attribute.
                if ((this.__UBLVersionID == null))
                    this.__UBLVersionID = new BasicComponents.UBLVersionID();
                return this.__UBLVersionID;
            }
            set {
                this.__UBLVersionID = value;
            }
        }

        /// <summary>
        /// To check whether a CustomizationID was supplied, test the __CustomizationID field, not
        /// this property. The property hands back a fresh instance rather than null when nothing
        /// was supplied, so a property-based null check is always false.
        /// </summary>
        [XmlIgnore()]
        public BasicComponents.CustomizationID CustomizationID { 
            get {
                if ((this.__CustomizationID == null))
                    this.__CustomizationID = new BasicComponents.CustomizationID();
                return this.__CustomizationID;
            }
            set {
                this.__CustomizationID = value;
            }
        }

        [XmlIgnore()]
        public BasicComponents.ProfileID ProfileID { 
            get {
                if ((this.__ProfileID == null))
                    this.__ProfileID = new BasicComponents.ProfileID();
                return this.__ProfileID;
            }
            set {
                this.__ProfileID = value;
            }
        }

        /// <summary>
        /// ID is the only part that MakeSchemaCompliant reaches, and it goes through this getter.
        /// Calling that method therefore leaves __ID non-null, and an ID element is written
        /// afterwards.
        /// </summary>
        [XmlIgnore()]
        public BasicComponents.ID ID { 
            get {
                if ((this.__ID == null))
                    this.__ID = new BasicComponents.ID();
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }

        /// <summary>
        /// The setter stores the given reference as is. An object assigned to two documents is
        /// shared between them, so a change made through one document shows in the other.
        /// </summary>
        [XmlIgnore()]
        public BasicComponents.CarrierAssignedID CarrierAssignedID { 
            get {
                if ((this.__CarrierAssignedID == null))
                    this.__CarrierAssignedID = new BasicComponents.CarrierAssignedID();
                return this.__CarrierAssignedID;
            }
            set {
                this.__CarrierAssignedID = value;
            }
        }

        [XmlIgnore()]
        public BasicComponents.UUID UUID { 
            get {
                if ((this.__UUID == null))
                    this.__UUID = new BasicComponents.UUID();
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }

        /// <summary>
        /// Reading is not free of effects. Code that only displays IssueDate still causes an
        /// IssueDate element to appear on the next serialization, because the getter has filled the
        /// field.
        /// </summary>
        [XmlIgnore()]
        public BasicComponents.IssueDate IssueDate { 
            get {
                if ((this.__IssueDate == null))
                    this.__IssueDate = new BasicComponents.IssueDate();
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
            }
        }

        [XmlIgnore()]
        public BasicComponents.IssueTime IssueTime { 
            get {
                if ((this.__IssueTime == null))
                    this.__IssueTime = new BasicComponents.IssueTime();
                return this.__IssueTime;
            }
            set {
                this.__IssueTime = value;
            }
        }

        /// <summary>
        /// Name is a single value here. A second name cannot be added; assigning replaces the
        /// stored object.
        /// </summary>
        [XmlIgnore()]
        public BasicComponents.Name Name { 
            get {
                if ((this.__Name == null))
                    this.__Name = new BasicComponents.Name();
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }

        /// <summary>
        /// This property holds a list, unlike the single-valued parts above. The field's XmlElement
        /// attribute names the item type, so each Description is written as its own Description
        /// element directly under the bill of lading, with no wrapper element.
        /// </summary>
        [XmlIgnore()]
        public DescriptionCollection DescriptionCollection { 
            // An empty list created here is non-null but holds no items, so it writes no
            // Description elements. For list-valued parts, reading the property does not change
            // the serialized output, unlike the single-valued parts.
            get {
                if ((this.__DescriptionCollection == null))
                    this.__DescriptionCollection = new DescriptionCollection();
                return this.__DescriptionCollection;
            }
            set {
                this.__DescriptionCollection = value;
            }
        }

        /// <summary>
        /// Notes are visited by DepthFirstTraversal in list order, so items added first are
        /// reported first.
        /// </summary>
        [XmlIgnore()]
        public NoteCollection NoteCollection { 
            get {
                if ((this.__NoteCollection == null))
                    this.__NoteCollection = new NoteCollection();
                return this.__NoteCollection;
            }
            set {
                this.__NoteCollection = value;
            }
        }

        [XmlIgnore()]
        public BasicComponents.DocumentStatusCode DocumentStatusCode { 
            get {
                if ((this.__DocumentStatusCode == null))
                    this.__DocumentStatusCode = new BasicComponents.DocumentStatusCode();
                return this.__DocumentStatusCode;
            }
            set {
                this.__DocumentStatusCode = value;
            }
        }

        /// <summary>
        /// This part and the others up to OtherInstructionCollection are basic components. Their
        /// element names and namespace come from the field attributes, not from this property.
        /// </summary>
        [XmlIgnore()]
        public BasicComponents.ShippingOrderID ShippingOrderID { 
            get {
                if ((this.__ShippingOrderID == null))
                    this.__ShippingOrderID = new BasicComponents.ShippingOrderID();
                return this.__ShippingOrderID;
            }
            set {
                this.__ShippingOrderID = value;
            }
        }

        [XmlIgnore()]
        public BasicComponents.ToOrderIndicator ToOrderIndicator { 
            get {
                if ((this.__ToOrderIndicator == null))
                    this.__ToOrderIndicator = new BasicComponents.ToOrderIndicator();
                return this.__ToOrderIndicator;
            }
            set {
                this.__ToOrderIndicator = value;
            }
        }

        [XmlIgnore()]
        public BasicComponents.AdValoremIndicator AdValoremIndicator { 
            get {
                if ((this.__AdValoremIndicator == null))
                    this.__AdValoremIndicator = new BasicComponents.AdValoremIndicator();
                return this.__AdValoremIndicator;
            }
            set {
                this.__AdValoremIndicator = value;
            }
        }

        /// <summary>
        /// The getter creates a default DeclaredCarriageValueAmount, which the serializer then
        /// writes as an element. Set its content before serializing, or set the property to null to
        /// keep the element out.
        /// </summary>
        [XmlIgnore()]
        public BasicComponents.DeclaredCarriageValueAmount DeclaredCarriageValueAmount { 
            get {
                if ((this.__DeclaredCarriageValueAmount == null))
                    this.__DeclaredCarriageValueAmount = new BasicComponents.DeclaredCarriageValueAmount();
                return this.__DeclaredCarriageValueAmount;
            }
            set {
                this.__DeclaredCarriageValueAmount = value;
            }
        }

        /// <summary>
        /// Assigning a list replaces the whole list rather than merging with it. Assigning null
        /// drops every OtherInstruction element until the getter creates a new, empty list.
        /// </summary>
        [XmlIgnore()]
        public OtherInstructionCollection OtherInstructionCollection { 
            get {
                if ((this.__OtherInstructionCollection == null))
                    this.__OtherInstructionCollection = new OtherInstructionCollection();
                return this.__OtherInstructionCollection;
            }
            set {
                this.__OtherInstructionCollection = value;
            }
        }

        /// <summary>
        /// ConsignorParty and the parts after it are written in the CommonAggregateComponents-2
        /// namespace, while the identifiers and indicators above use CommonBasicComponents-2. The
        /// field attribute, not this property, decides the namespace.
        /// </summary>
        [XmlIgnore()]
        public AggregateComponents.ConsignorParty ConsignorParty { 
            get {
                if ((this.__ConsignorParty == null))
                    this.__ConsignorParty = new AggregateComponents.ConsignorParty();
                return this.__ConsignorParty;
            }
            set {
                this.__ConsignorParty = value;
            }
        }

        [XmlIgnore()]
        public AggregateComponents.CarrierParty CarrierParty { 
            get {
                if ((this.__CarrierParty == null))
                    this.__CarrierParty = new AggregateComponents.CarrierParty();
                return this.__CarrierParty;
            }
            set {
                this.__CarrierParty = value;
            }
        }

        [XmlIgnore()]
        public AggregateComponents.FreightForwarderParty FreightForwarderParty { 
            get {
                if ((this.__FreightForwarderParty == null))
                    this.__FreightForwarderParty = new AggregateComponents.FreightForwarderParty();
                return this.__FreightForwarderParty;
            }
            set {
                this.__FreightForwarderParty = value;
            }
        }

        /// <summary>
        /// DepthFirstTraversal passes this document as the parent when it visits Shipment. A
        /// handler reached from Shipment's walk therefore sees this bill of lading one level up.
        /// </summary>
        [XmlIgnore()]
        public AggregateComponents.Shipment Shipment { 
            get {
                if ((this.__Shipment == null))
                    this.__Shipment = new AggregateComponents.Shipment();
                return this.__Shipment;
            }
            set {
                this.__Shipment = value;
            }
        }

        /// <summary>
        /// Each DocumentReference in this list becomes a separate DocumentReference element under
        /// the bill of lading. An item added twice is written twice, because nothing here removes
        /// duplicates.
        /// </summary>
        [XmlIgnore()]
        public DocumentReferenceCollection DocumentReferenceCollection { 
            get {
                if ((this.__DocumentReferenceCollection == null))
                    this.__DocumentReferenceCollection = new DocumentReferenceCollection();
                return this.__DocumentReferenceCollection;
            }
            set {
                this.__DocumentReferenceCollection = value;
            }
        }

        /// <summary>
        /// Exchange rates are kept in insertion order in the output and in the traversal, since
        /// both iterate the same list.
        /// </summary>
        [XmlIgnore()]
        public ExchangeRateCollection ExchangeRateCollection { 
            get {
                if ((this.__ExchangeRateCollection == null))
                    this.__ExchangeRateCollection = new ExchangeRateCollection();
                return this.__ExchangeRateCollection;
            }
            set {
                this.__ExchangeRateCollection = value;
            }
        }

        [XmlIgnore()]
        public DocumentDistributionCollection DocumentDistributionCollection { 
            get {
                if ((this.__DocumentDistributionCollection == null))
                    this.__DocumentDistributionCollection = new DocumentDistributionCollection();
                return this.__DocumentDistributionCollection;
            }
            set {
                this.__DocumentDistributionCollection = value;
            }
        }

        /// <summary>
        /// Signature items are the last group in field order. The traversal reaches them only after
        /// every other part of the document.
        /// </summary>
        [XmlIgnore()]
        public SignatureCollection SignatureCollection { 
            get {
                if ((this.__SignatureCollection == null))
                    this.__SignatureCollection = new SignatureCollection();
                return this.__SignatureCollection;
            }
            set {
                this.__SignatureCollection = value;
            }
        }

        /// <summary>
        /// Leaves every field null. A new instance serializes to an element with no children, and
        /// DepthFirstTraversal on it raises the event once, for this node only.
        /// </summary>
        public BillOfLadingType() {
        }

        /// <summary>
        /// Acts on ID alone. It first creates ID if it is absent, through the property getter, and
        /// then delegates to that part's own MakeSchemaCompliant. No other part is created or
        /// adjusted by this call.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.ID.MakeSchemaCompliant();
        }

        /// <summary>
        /// The event is static, so one subscription receives notifications from every
        /// BillOfLadingType in the process, not from a single document. Handlers must tell
        /// documents apart through the sender and context arguments. A subscriber stays referenced
        /// by the event until it unsubscribes.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2116:AptcaMethodsShouldOnlyCallAptcaMethods")]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order walk: this node is reported first with the parent passed in. Each present
        /// child is then asked to walk itself, with this object as its parent and the same context.
        /// Children are visited in field declaration order: single parts directly, lists item by
        /// item.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // With no subscribers nothing is raised here, but the loop over the children below
            // still runs.
            if ((DepthFirstTraversalEvent != null))
                DepthFirstTraversalEvent(this, parent, context);
            // Reads fields, not properties, so absent parts are skipped instead of created. Using
            // the properties here would fill every empty part during a traversal and change the
            // serialized output.
            if ((this.__UBLExtensions != null))
                this.__UBLExtensions.DepthFirstTraversal(this, context);
            if ((this.__UBLVersionID != null))
                this.__UBLVersionID.DepthFirstTraversal(this, context);
            if ((this.__CustomizationID != null))
                this.__CustomizationID.DepthFirstTraversal(this, context);
            if ((this.__ProfileID != null))
                this.__ProfileID.DepthFirstTraversal(this, context);
            if ((this.__ID != null))
                this.__ID.DepthFirstTraversal(this, context);
            if ((this.__CarrierAssignedID != null))
                this.__CarrierAssignedID.DepthFirstTraversal(this, context);
            if ((this.__UUID != null))
                this.__UUID.DepthFirstTraversal(this, context);
            if ((this.__IssueDate != null))
                this.__IssueDate.DepthFirstTraversal(this, context);
            if ((this.__IssueTime != null))
                this.__IssueTime.DepthFirstTraversal(this, context);
            if ((this.__Name != null))
                this.__Name.DepthFirstTraversal(this, context);
            // A null list is skipped. A non-null empty list runs the loop zero times. Both produce
            // no child visits.
            if ((this.__DescriptionCollection != null)) {
                foreach (BasicComponents.Description item in this.__DescriptionCollection)
                    item.DepthFirstTraversal(this, context);
            }
            // Example: a document holding only ID and one Note yields the event for this document,
            // then ID's walk, then the Note's walk. Every other check sees null and skips.
            if ((this.__NoteCollection != null)) {
                foreach (BasicComponents.Note item in this.__NoteCollection)
                    item.DepthFirstTraversal(this, context);
            }
            // Single-valued parts resume after the two basic-component lists, in the same order as
            // the field declarations.
            if ((this.__DocumentStatusCode != null))
                this.__DocumentStatusCode.DepthFirstTraversal(this, context);
            if ((this.__ShippingOrderID != null))
                this.__ShippingOrderID.DepthFirstTraversal(this, context);
            if ((this.__ToOrderIndicator != null))
                this.__ToOrderIndicator.DepthFirstTraversal(this, context);
            if ((this.__AdValoremIndicator != null))
                this.__AdValoremIndicator.DepthFirstTraversal(this, context);
            if ((this.__DeclaredCarriageValueAmount != null))
                this.__DeclaredCarriageValueAmount.DepthFirstTraversal(this, context);
            if ((this.__OtherInstructionCollection != null)) {
                foreach (BasicComponents.OtherInstruction item in this.__OtherInstructionCollection)
                    item.DepthFirstTraversal(this, context);
            }
            // The party, shipment and list parts that follow are aggregate components. Each gets
            // this document as its parent, just as the basic parts above do.
            if ((this.__ConsignorParty != null))
                this.__ConsignorParty.DepthFirstTraversal(this, context);
            if ((this.__CarrierParty != null))
                this.__CarrierParty.DepthFirstTraversal(this, context);
            if ((this.__FreightForwarderParty != null))
                this.__FreightForwarderParty.DepthFirstTraversal(this, context);
            if ((this.__Shipment != null))
                this.__Shipment.DepthFirstTraversal(this, context);
            if ((this.__DocumentReferenceCollection != null)) {
                foreach (AggregateComponents.DocumentReference item in this.__DocumentReferenceCollection)
                    item.DepthFirstTraversal(this, context);
            }
            if ((this.__ExchangeRateCollection != null)) {
                foreach (AggregateComponents.ExchangeRate item in this.__ExchangeRateCollection)
                    item.DepthFirstTraversal(this, context);
            }
            if ((this.__DocumentDistributionCollection != null)) {
                foreach (AggregateComponents.DocumentDistribution item in this.__DocumentDistributionCollection)
                    item.DepthFirstTraversal(this, context);
            }
            // Signatures are visited last. Within one document, a handler can count on every other
            // present part having been visited before the first signature.
            if ((this.__SignatureCollection != null)) {
                foreach (AggregateComponents.Signature item in this.__SignatureCollection)
                    item.DepthFirstTraversal(this, context);
            }
        }
    }
}
