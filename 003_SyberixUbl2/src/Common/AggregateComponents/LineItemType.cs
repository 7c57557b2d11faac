namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Details for a single purchasing line.
    ///             
    /// <ul>
    ///             <li>A composite that has the ID, Note and Line Status Code of the Line Item.
    /// A series of composites that identify the related Delivery, Delivery Terms and
    /// Originator Party.
    /// A series of composites that provided additional information about an Order<br/>
    /// </li>
    ///             </ul>
    ///         
    /// DEFINITION: A composite that has the ID, Note and Line Status Code of the Line
    /// Item.
    /// A series of composites that identify the related Delivery, Delivery Terms and
    /// Originator Party.
    /// A series of composites that provided additional information about an Order<br/>
    /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:132
    /// </summary>
    [System.Serializable()]
    [XmlType(TypeName="LineItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class LineItemType
    {
        
        /// <summary>
        /// An identifier for this Order Line.
        /// 
        /// DEFINITION: An identifier for this Order Line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:139
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// The associated Sales Order Line.
        /// 
        /// DEFINITION: The associated Sales Order Line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:157
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SalesOrderID), ElementName="SalesOrderID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.SalesOrderID __SalesOrderID;
        
        /// <summary>
        /// A universally unique identifier for an instance of this Line Item.
        /// 
        /// DEFINITION: A universally unique identifier for an instance of this Line Item.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:173
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// The associated Note for this Line Item contained within this Order Line.This Note is
        /// represented as a single instance of the Note Entity mapped as an attribute of the Line Item
        /// Entity..
        /// 
        /// DEFINITION: The associated Note for this Line Item contained within this Order
        /// Line.This Note is represented as a single instance of the Note Entity mapped
        /// as an attribute of the Line Item Entity.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:189
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Note __Note;
        
        /// <summary>
        /// The status of this line.
        /// 
        /// DEFINITION: The status of this line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:207
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineStatusCode), ElementName="LineStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.LineStatusCode __LineStatusCode;
        
        /// <summary>
        /// If the Indicator is true:
        /// Quantity  is the quantity of items on the Line Item .
        /// If the Indicator is false:
        /// Quantity  is the maximum expected quantity that can be delivered on the line..
        /// 
        /// DEFINITION: If the Indicator is true:
        /// Quantity  is the quantity of items on the Line Item .
        /// If the Indicator is false:
        /// Quantity  is the maximum expected quantity that can be delivered on the line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:223
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Quantity __Quantity;
        
        /// <summary>
        /// The total amount for this line, excluding the taxes and including the Quantity and
        /// AllowanceCharge.
        /// 
        /// DEFINITION: The total amount for this line, excluding the taxes and including
        /// the Quantity and AllowanceCharge.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:241
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
        
        /// <summary>
        /// The total tax amount for this line, including the Quantity and AllowanceCharge.
        /// 
        /// DEFINITION: The total tax amount for this line, including the Quantity and
        /// AllowanceCharge.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:257
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TotalTaxAmount), ElementName="TotalTaxAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.TotalTaxAmount __TotalTaxAmount;
        
        /// <summary>
        /// The minimum quantity that can be delivered on the line.
        /// 
        /// DEFINITION: The minimum quantity that can be delivered on the line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:275
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.MinimumQuantity), ElementName="MinimumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.MinimumQuantity __MinimumQuantity;
        
        /// <summary>
        /// The maximum quantity that can be delivered on the line.
        /// 
        /// DEFINITION: The maximum quantity that can be delivered on the line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:293
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.MaximumQuantity), ElementName="MaximumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.MaximumQuantity __MaximumQuantity;
        
        /// <summary>
        /// The minimum quantity for Line Item that can be delivered after the order is completed.
        /// 
        /// DEFINITION: The minimum quantity for Line Item that can be delivered after the
        /// order is completed.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:311
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.MinimumBackorderQuantity), ElementName="MinimumBackorderQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.MinimumBackorderQuantity __MinimumBackorderQuantity;
        
        /// <summary>
        /// The maximum quantity  that can be delivered on the line after the order is completed.
        /// 
        /// DEFINITION: The maximum quantity  that can be delivered on the line after the
        /// order is completed.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:329
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.MaximumBackorderQuantity), ElementName="MaximumBackorderQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.MaximumBackorderQuantity __MaximumBackorderQuantity;
        
        /// <summary>
        /// The method of inspection for Line Item that can be delivered after the order is completed.
        /// 
        /// DEFINITION: The method of inspection for Line Item that can be delivered after
        /// the order is completed.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:347
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.InspectionMethodCode), ElementName="InspectionMethodCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.InspectionMethodCode __InspectionMethodCode;
        
        /// <summary>
        /// If true, this line may be partially delivered; if false, the line must be fully delivered.
        /// 
        /// DEFINITION: If true, this line may be partially delivered; if false, the line
        /// must be fully delivered.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:365
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PartialDeliveryIndicator), ElementName="PartialDeliveryIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.PartialDeliveryIndicator __PartialDeliveryIndicator;
        
        /// <summary>
        /// Indicates whether back orders are allowed on this line.
        /// 
        /// DEFINITION: Indicates whether back orders are allowed on this line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:383
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.BackOrderAllowedIndicator), ElementName="BackOrderAllowedIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.BackOrderAllowedIndicator __BackOrderAllowedIndicator;
        
        /// <summary>
        /// The accounting cost code for the Line Item.
        /// 
        /// DEFINITION: The accounting cost code for the Line Item.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:401
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        /// <summary>
        /// The accounting cost field for the Line Item.
        /// 
        /// DEFINITION: The accounting cost field for the Line Item.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:419
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;
        
        /// <summary>
        /// The Delivery instance to which this Line Item is delivered.
        /// 
        /// DEFINITION: The Delivery instance to which this Line Item is delivered.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:438
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DeliveryCollection __DeliveryCollection;
        
        /// <summary>
        /// The actual delivery terms to which the order pertains.
        /// 
        /// DEFINITION: The actual delivery terms to which the order pertains.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:449
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DeliveryTerms __DeliveryTerms;
        
        /// <summary>
        /// The party for whom the Order Line is being originated.
        /// 
        /// DEFINITION: The party for whom the Order Line is being originated.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:469
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(OriginatorParty), ElementName="OriginatorParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginatorParty __OriginatorParty;
        
        /// <summary>
        /// Information about a subset of the ordered Product to be shipped.
        /// 
        /// DEFINITION: Information about a subset of the ordered Product to be shipped.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:488
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(OrderedShipment), ElementName="OrderedShipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OrderedShipmentCollection __OrderedShipmentCollection;
        
        /// <summary>
        /// This is the unit price with associated validity and pricing data.
        /// 
        /// DEFINITION: This is the unit price with associated validity and pricing data.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:507
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(PricingReference), ElementName="PricingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PricingReference __PricingReference;
        
        /// <summary>
        /// Allowance/Charges pertaining to this order line.
        /// 
        /// DEFINITION: Allowance/Charges pertaining to this order line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:527
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AllowanceChargeCollection __AllowanceChargeCollection;
        
        /// <summary>
        /// This is the unit price for the Line including associated validity and pricing data.
        /// 
        /// DEFINITION: This is the unit price for the Line including associated validity
        /// and pricing data.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:547
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Price), ElementName="Price", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Price __Price;
        
        /// <summary>
        /// The item for this order line.
        /// 
        /// DEFINITION: The item for this order line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:555
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Item __Item;
        
        /// <summary>
        /// An identifier for this Order Line.
        /// 
        /// DEFINITION: An identifier for this Order Line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:139
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            // Every accessor in this class follows one rule: reading never returns null. If the
            // field is null, a new empty instance is stored and returned. As a result, simply
            // reading a property, even just to test it, leaves a non-null field behind, and the
            // serializer then writes that empty element. To test presence without this side
            // effect, inspect the public field that begins with two underscores.
            get {
                // The field is shared with XML serialization. The property is marked to be
                // ignored, so the serializer reads and writes this field directly, and a
                // deserialized line has null here when the element was absent.
                if ((__ID == null)) {
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            // Assigning null is accepted and removes the element from output. The next read of the
            // property creates a fresh empty instance again, so the removal only lasts until
            // someone reads the property.
            set {
                // The value is stored by reference. Changes made through the caller's reference
                // show up in this line, and assigning the same instance to two lines makes them
                // share it.
                __ID = value;
            }
        }
        
        /// <summary>
        /// The associated Sales Order Line.
        /// 
        /// DEFINITION: The associated Sales Order Line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:157
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.SalesOrderID SalesOrderID
        {
            get {
                // On first read, the sales order reference is created empty. From then on it is
                // written as an element even if nothing is filled in.
                if ((__SalesOrderID == null)) {
                    __SalesOrderID = new Syberix.Ubl2.Common.BasicComponents.SalesOrderID();
                }
                return __SalesOrderID;
            }
            set {
                __SalesOrderID = value;
            }
        }
        
        /// <summary>
        /// A universally unique identifier for an instance of this Line Item.
        /// 
        /// DEFINITION: A universally unique identifier for an instance of this Line Item.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:173
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            get {
                // The UUID is not generated here. The new instance is empty, and any value must be
                // set by the caller.
                if ((__UUID == null)) {
                    __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set {
                __UUID = value;
            }
        }
        
        /// <summary>
        /// The associated Note for this Line Item contained within this Order Line.This Note is
        /// represented as a single instance of the Note Entity mapped as an attribute of the Line Item
        /// Entity..
        /// 
        /// DEFINITION: The associated Note for this Line Item contained within this Order
        /// Line.This Note is represented as a single instance of the Note Entity mapped
        /// as an attribute of the Line Item Entity.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:189
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Note Note
        {
            get {
                // Note holds a single instance, not a collection. The getter creates it when
                // missing, like the other single-valued parts.
                if ((__Note == null)) {
                    __Note = new Syberix.Ubl2.Common.BasicComponents.Note();
                }
                return __Note;
            }
            set {
                __Note = value;
            }
        }
        
        /// <summary>
        /// The status of this line.
        /// 
        /// DEFINITION: The status of this line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:207
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.LineStatusCode LineStatusCode
        {
            get {
                // The line status code starts empty when created on demand. Setting its value is
                // left to the caller.
                if ((__LineStatusCode == null)) {
                    __LineStatusCode = new Syberix.Ubl2.Common.BasicComponents.LineStatusCode();
                }
                return __LineStatusCode;
            }
            set {
                __LineStatusCode = value;
            }
        }
        
        /// <summary>
        /// If the Indicator is true:
        /// Quantity  is the quantity of items on the Line Item .
        /// If the Indicator is false:
        /// Quantity  is the maximum expected quantity that can be delivered on the line..
        /// 
        /// DEFINITION: If the Indicator is true:
        /// Quantity  is the quantity of items on the Line Item .
        /// If the Indicator is false:
        /// Quantity  is the maximum expected quantity that can be delivered on the line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:223
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Quantity Quantity
        {
            get {
                // Quantity is created empty on first read. Reading it merely to check for a value
                // therefore adds a Quantity element to the serialized line.
                if ((__Quantity == null)) {
                    __Quantity = new Syberix.Ubl2.Common.BasicComponents.Quantity();
                }
                return __Quantity;
            }
            set {
                __Quantity = value;
            }
        }
        
        /// <summary>
        /// The total amount for this line, excluding the taxes and including the Quantity and
        /// AllowanceCharge.
        /// 
        /// DEFINITION: The total amount for this line, excluding the taxes and including
        /// the Quantity and AllowanceCharge.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:241
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
        {
            get {
                // The line amount is not computed from Quantity, Price or the charges. It is only
                // a holder that starts empty and is written as given.
                if ((__LineExtensionAmount == null)) {
                    __LineExtensionAmount = new Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount();
                }
                return __LineExtensionAmount;
            }
            set {
                __LineExtensionAmount = value;
            }
        }
        
        /// <summary>
        /// The total tax amount for this line, including the Quantity and AllowanceCharge.
        /// 
        /// DEFINITION: The total tax amount for this line, including the Quantity and
        /// AllowanceCharge.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:257
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.TotalTaxAmount TotalTaxAmount
        {
            get {
                // The tax total is likewise never derived here. It starts empty and holds whatever
                // the caller stores.
                if ((__TotalTaxAmount == null)) {
                    __TotalTaxAmount = new Syberix.Ubl2.Common.BasicComponents.TotalTaxAmount();
                }
                return __TotalTaxAmount;
            }
            set {
                __TotalTaxAmount = value;
            }
        }
        
        /// <summary>
        /// The minimum quantity that can be delivered on the line.
        /// 
        /// DEFINITION: The minimum quantity that can be delivered on the line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:275
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.MinimumQuantity MinimumQuantity
        {
            get {
                // Minimum and maximum quantities are independent fields. Nothing here checks that
                // the minimum does not exceed the maximum.
                if ((__MinimumQuantity == null)) {
                    __MinimumQuantity = new Syberix.Ubl2.Common.BasicComponents.MinimumQuantity();
                }
                return __MinimumQuantity;
            }
            set {
                __MinimumQuantity = value;
            }
        }
        
        /// <summary>
        /// The maximum quantity that can be delivered on the line.
        /// 
        /// DEFINITION: The maximum quantity that can be delivered on the line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:293
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.MaximumQuantity MaximumQuantity
        {
            get {
                // The maximum quantity is created on demand with no relation enforced to Quantity
                // or MinimumQuantity.
                if ((__MaximumQuantity == null)) {
                    __MaximumQuantity = new Syberix.Ubl2.Common.BasicComponents.MaximumQuantity();
                }
                return __MaximumQuantity;
            }
            set {
                __MaximumQuantity = value;
            }
        }
        
        /// <summary>
        /// The minimum quantity for Line Item that can be delivered after the order is completed.
        /// 
        /// DEFINITION: The minimum quantity for Line Item that can be delivered after the
        /// order is completed.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:311
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.MinimumBackorderQuantity MinimumBackorderQuantity
        {
            get {
                // The backorder minimum is created empty on first read, like the other quantities.
                // No range is checked against the backorder maximum.
                if ((__MinimumBackorderQuantity == null)) {
                    __MinimumBackorderQuantity = new Syberix.Ubl2.Common.BasicComponents.MinimumBackorderQuantity();
                }
                return __MinimumBackorderQuantity;
            }
            set {
                __MinimumBackorderQuantity = value;
            }
        }
        
        /// <summary>
        /// The maximum quantity  that can be delivered on the line after the order is completed.
        /// 
        /// DEFINITION: The maximum quantity  that can be delivered on the line after the
        /// order is completed.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:329
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.MaximumBackorderQuantity MaximumBackorderQuantity
        {
            get {
                // The backorder maximum is created empty on first read and written even if left
                // unset.
                if ((__MaximumBackorderQuantity == null)) {
                    __MaximumBackorderQuantity = new Syberix.Ubl2.Common.BasicComponents.MaximumBackorderQuantity();
                }
                return __MaximumBackorderQuantity;
            }
            set {
                __MaximumBackorderQuantity = value;
            }
        }
        
        /// <summary>
        /// The method of inspection for Line Item that can be delivered after the order is completed.
        /// 
        /// DEFINITION: The method of inspection for Line Item that can be delivered after
        /// the order is completed.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:347
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.InspectionMethodCode InspectionMethodCode
        {
            get {
                // The inspection method code starts empty when created on demand.
                if ((__InspectionMethodCode == null)) {
                    __InspectionMethodCode = new Syberix.Ubl2.Common.BasicComponents.InspectionMethodCode();
                }
                return __InspectionMethodCode;
            }
            set {
                __InspectionMethodCode = value;
            }
        }
        
        /// <summary>
        /// If true, this line may be partially delivered; if false, the line must be fully delivered.
        /// 
        /// DEFINITION: If true, this line may be partially delivered; if false, the line
        /// must be fully delivered.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:365
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.PartialDeliveryIndicator PartialDeliveryIndicator
        {
            get {
                // The indicator object is created empty. Its true or false value is not set here,
                // so a read-only check still adds the element.
                if ((__PartialDeliveryIndicator == null)) {
                    __PartialDeliveryIndicator = new Syberix.Ubl2.Common.BasicComponents.PartialDeliveryIndicator();
                }
                return __PartialDeliveryIndicator;
            }
            set {
                __PartialDeliveryIndicator = value;
            }
        }
        
        /// <summary>
        /// Indicates whether back orders are allowed on this line.
        /// 
        /// DEFINITION: Indicates whether back orders are allowed on this line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:383
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.BackOrderAllowedIndicator BackOrderAllowedIndicator
        {
            get {
                // The backorder indicator starts empty, and nothing ties it to the backorder
                // quantities.
                if ((__BackOrderAllowedIndicator == null)) {
                    __BackOrderAllowedIndicator = new Syberix.Ubl2.Common.BasicComponents.BackOrderAllowedIndicator();
                }
                return __BackOrderAllowedIndicator;
            }
            set {
                __BackOrderAllowedIndicator = value;
            }
        }
        
        /// <summary>
        /// The accounting cost code for the Line Item.
        /// 
        /// DEFINITION: The accounting cost code for the Line Item.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:401
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
            get {
                // The cost code is created on first read and then serialized as an element.
                if ((__AccountingCostCode == null)) {
                    __AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
                }
                return __AccountingCostCode;
            }
            set {
                __AccountingCostCode = value;
            }
        }
        
        /// <summary>
        /// The accounting cost field for the Line Item.
        /// 
        /// DEFINITION: The accounting cost field for the Line Item.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:419
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost
        {
            get {
                // The free-text accounting cost is created on first read, separately from the cost
                // code.
                if ((__AccountingCost == null)) {
                    __AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
                }
                return __AccountingCost;
            }
            set {
                __AccountingCost = value;
            }
        }
        
        /// <summary>
        /// The Delivery instance to which this Line Item is delivered.
        /// 
        /// DEFINITION: The Delivery instance to which this Line Item is delivered.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:438
        /// </summary>
        [XmlIgnore()]
        public DeliveryCollection DeliveryCollection
        {
            // This property returns the collection, never a single delivery. On first read an
            // empty collection is stored. An empty collection writes no Delivery elements, so
            // reading this property does not change the output until entries are added.
            get {
                // Because the collection always exists after a read, callers can add to it
                // directly without a null check.
                if ((__DeliveryCollection == null)) {
                    __DeliveryCollection = new DeliveryCollection();
                }
                return __DeliveryCollection;
            }
            // Replacing the collection discards the previous one. The line keeps a reference to
            // the caller's collection, and later changes to it are seen here.
            set {
                __DeliveryCollection = value;
            }
        }
        
        /// <summary>
        /// The actual delivery terms to which the order pertains.
        /// 
        /// DEFINITION: The actual delivery terms to which the order pertains.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:449
        /// </summary>
        [XmlIgnore()]
        public DeliveryTerms DeliveryTerms
        {
            get {
                // Delivery terms are created empty on first read and are then written as an
                // element.
                if ((__DeliveryTerms == null)) {
                    __DeliveryTerms = new DeliveryTerms();
                }
                return __DeliveryTerms;
            }
            set {
                __DeliveryTerms = value;
            }
        }
        
        /// <summary>
        /// The party for whom the Order Line is being originated.
        /// 
        /// DEFINITION: The party for whom the Order Line is being originated.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:469
        /// </summary>
        [XmlIgnore()]
        public OriginatorParty OriginatorParty
        {
            get {
                // The originator party is created empty on demand and then serialized.
                if ((__OriginatorParty == null)) {
                    __OriginatorParty = new OriginatorParty();
                }
                return __OriginatorParty;
            }
            set {
                __OriginatorParty = value;
            }
        }
        
        /// <summary>
        /// Information about a subset of the ordered Product to be shipped.
        /// 
        /// DEFINITION: Information about a subset of the ordered Product to be shipped.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:488
        /// </summary>
        [XmlIgnore()]
        public OrderedShipmentCollection OrderedShipmentCollection
        {
            get {
                // Ordered shipments use a collection like deliveries. An empty collection created
                // by a read adds no elements.
                if ((__OrderedShipmentCollection == null)) {
                    __OrderedShipmentCollection = new OrderedShipmentCollection();
                }
                return __OrderedShipmentCollection;
            }
            set {
                __OrderedShipmentCollection = value;
            }
        }
        
        /// <summary>
        /// This is the unit price with associated validity and pricing data.
        /// 
        /// DEFINITION: This is the unit price with associated validity and pricing data.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:507
        /// </summary>
        [XmlIgnore()]
        public PricingReference PricingReference
        {
            get {
                // The pricing reference is created empty on first read.
                if ((__PricingReference == null)) {
                    __PricingReference = new PricingReference();
                }
                return __PricingReference;
            }
            set {
                __PricingReference = value;
            }
        }
        
        /// <summary>
        /// Allowance/Charges pertaining to this order line.
        /// 
        /// DEFINITION: Allowance/Charges pertaining to this order line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:527
        /// </summary>
        [XmlIgnore()]
        public AllowanceChargeCollection AllowanceChargeCollection
        {
            get {
                // The allowance and charge collection is created empty on first read. With no
                // entries it writes nothing.
                if ((__AllowanceChargeCollection == null)) {
                    __AllowanceChargeCollection = new AllowanceChargeCollection();
                }
                return __AllowanceChargeCollection;
            }
            set {
                __AllowanceChargeCollection = value;
            }
        }
        
        /// <summary>
        /// This is the unit price for the Line including associated validity and pricing data.
        /// 
        /// DEFINITION: This is the unit price for the Line including associated validity
        /// and pricing data.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:547
        /// </summary>
        [XmlIgnore()]
        public Price Price
        {
            get {
                // Price is created empty on demand. Nothing here ties it to the line amount.
                if ((__Price == null)) {
                    __Price = new Price();
                }
                return __Price;
            }
            set {
                __Price = value;
            }
        }
        
        /// <summary>
        /// The item for this order line.
        /// 
        /// DEFINITION: The item for this order line.<br/>
        /// <br/>Source: DocumentParts-1.0.20111226.xls, sheet:GLOBAL_BIEs_(DRAFT), row:555
        /// </summary>
        [XmlIgnore()]
        public Item Item
        {
            get {
                // Item is also forced into existence by MakeSchemaCompliant, so it is present
                // after that call even if it was never read before.
                if ((__Item == null)) {
                    __Item = new Item();
                }
                return __Item;
            }
            set {
                __Item = value;
            }
        }
        
        /// <summary>
        /// Only ID and Item are forced here, and both are reached through their properties. If
        /// either is absent, an empty instance is created first and then made compliant on its own
        /// terms. The other parts are left as they are, so a part that is still null stays absent
        /// from the output.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // ID is handled before Item. Any compliance work either one does happens in that
            // order.
            ID.MakeSchemaCompliant();
			// Reading Item here creates an empty Item when none was set. After this call, the line
			// always serializes with an Item element.
			Item.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// General purpose event facility utlized by the depth-first traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context)
		{
			// The event fires for this line before any of its children, so handlers see a parent
			// before its parts (pre-order). The event is static, so one subscription receives
			// calls from every LineItemType instance in the process, across all documents being
			// walked. The null test skips the call when nobody has subscribed.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			// Each child is tested through its backing field, never through its property. The
			// property getters create empty parts on demand, so walking through them would add
			// empty elements to the document as a side effect of merely visiting it. Only parts
			// that already exist are visited.
			if (__ID != null)
			    __ID.DepthFirstTraversal(this, context);

			if (__SalesOrderID != null)
			    __SalesOrderID.DepthFirstTraversal(this, context);

			if (__UUID != null)
			    __UUID.DepthFirstTraversal(this, context);

			if (__Note != null)
			    __Note.DepthFirstTraversal(this, context);

			if (__LineStatusCode != null)
			    __LineStatusCode.DepthFirstTraversal(this, context);

			if (__Quantity != null)
			    __Quantity.DepthFirstTraversal(this, context);

			if (__LineExtensionAmount != null)
			    __LineExtensionAmount.DepthFirstTraversal(this, context);

			if (__TotalTaxAmount != null)
			    __TotalTaxAmount.DepthFirstTraversal(this, context);

			if (__MinimumQuantity != null)
			    __MinimumQuantity.DepthFirstTraversal(this, context);

			if (__MaximumQuantity != null)
			    __MaximumQuantity.DepthFirstTraversal(this, context);

			if (__MinimumBackorderQuantity != null)
			    __MinimumBackorderQuantity.DepthFirstTraversal(this, context);

			if (__MaximumBackorderQuantity != null)
			    __MaximumBackorderQuantity.DepthFirstTraversal(this, context);

			if (__InspectionMethodCode != null)
			    __InspectionMethodCode.DepthFirstTraversal(this, context);

			if (__PartialDeliveryIndicator != null)
			    __PartialDeliveryIndicator.DepthFirstTraversal(this, context);

			if (__BackOrderAllowedIndicator != null)
			    __BackOrderAllowedIndicator.DepthFirstTraversal(this, context);

			if (__AccountingCostCode != null)
			    __AccountingCostCode.DepthFirstTraversal(this, context);

			if (__AccountingCost != null)
			    __AccountingCost.DepthFirstTraversal(this, context);

			// For collections only the collection reference is null-checked. Each entry is then
			// walked with this line as parent. The walk expects every entry to be non-null,
			// because a null entry would throw at the call. An empty collection visits nothing but
			// is not an error.
			if (__DeliveryCollection != null)
				foreach (Delivery i in __DeliveryCollection)
				    i.DepthFirstTraversal(this, context);
			        

			if (__DeliveryTerms != null)
			    __DeliveryTerms.DepthFirstTraversal(this, context);

			if (__OriginatorParty != null)
			    __OriginatorParty.DepthFirstTraversal(this, context);

			// Ordered shipments follow the same rule as deliveries. Each entry is visited in the
			// collection's enumeration order, which is the order the elements are written.
			if (__OrderedShipmentCollection != null)
				foreach (OrderedShipment i in __OrderedShipmentCollection)
				    i.DepthFirstTraversal(this, context);
			        

			if (__PricingReference != null)
			    __PricingReference.DepthFirstTraversal(this, context);

			// Allowance and charge entries are walked one after another in collection order, each
			// with this line as the parent.
			if (__AllowanceChargeCollection != null)
				foreach (AllowanceCharge i in __AllowanceChargeCollection)
				    i.DepthFirstTraversal(this, context);
			        

			if (__Price != null)
			    __Price.DepthFirstTraversal(this, context);

			// Item comes last, matching its position as the final element of the line.
			if (__Item != null)
			    __Item.DepthFirstTraversal(this, context);

		}
    }
}
