/*
 * Models one item as an object graph that XmlSerializer can read and write, and lets callers walk
 * that graph. Each public double-underscore field carries the element name, type and namespace the
 * serializer uses. Each matching property is hidden from the serializer, wraps its field, and
 * creates an empty child the first time it is read. DepthFirstTraversal reads the fields directly,
 * so it visits only children that were deserialized, assigned, or created by a property read, in
 * field declaration order. Handlers subscribed to the static event are shared by every instance
 * and are invoked for each item visited, before its children.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializable marks the instance fields for runtime serialization. XmlType gives the schema
    /// type name and the CommonAggregateComponents-2 namespace that the serializer uses when this
    /// class is an element's type. EditorBrowsable Advanced only changes IDE member lists, not
    /// behaviour. No element attribute in the class sets Order, so the element sequence in the
    /// output follows the member order the serializer reflects, and moving a field declaration can
    /// move its element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
        "")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ItemType {
        
        /// <summary>
        /// Repeated Description children. Putting XmlElement on a collection-typed field makes the
        /// serializer write one Description element per entry directly inside the item, with no
        /// wrapping element. A null field and an empty collection both produce no Description
        /// output. On reading, each Description element found is appended to this collection in
        /// document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        /// <summary>
        /// Single optional PackQuantity element. IsNullable=false means a null field writes no
        /// element at all rather than an xsi:nil element. A non-null field writes an element, even
        /// when it holds a freshly constructed, empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PackQuantity), ElementName="PackQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.PackQuantity __PackQuantity;
        
        /// <summary>
        /// Qualified form writes PackSizeNumeric with the CommonBasicComponents-2 namespace. A
        /// reader must match both the local name and that namespace to fill this field, so an
        /// unqualified PackSizeNumeric in input is not mapped here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PackSizeNumeric), ElementName="PackSizeNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.PackSizeNumeric __PackSizeNumeric;
        
        /// <summary>
        /// Single CatalogueIndicator element. Concatenating an empty literal onto the namespace
        /// leaves its value unchanged, as in every element attribute of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CatalogueIndicator), ElementName="CatalogueIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.CatalogueIndicator __CatalogueIndicator;
        
        /// <summary>
        /// Single Name element. Its field type and the Type in the attribute name the same basic
        /// component class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.Name __Name;
        
        /// <summary>
        /// Single HazardousRiskIndicator element, the sixth child slot in traversal order, after
        /// Name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;
        
        /// <summary>
        /// Single AdditionalInformation element, the last single-valued basic component before the
        /// repeated Keyword, BrandName and ModelName fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AdditionalInformation), ElementName="AdditionalInformation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.AdditionalInformation __AdditionalInformation;
        
        /// <summary>
        /// Zero or more Keyword elements written flat inside the item. The collection class is
        /// named here without a namespace prefix, while its entries are the basic Keyword type
        /// given in the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Keyword), ElementName="Keyword", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public KeywordCollection __KeywordCollection;
        
        /// <summary>
        /// Zero or more BrandName elements, kept in the order they were read or added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.BrandName), ElementName="BrandName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BrandNameCollection __BrandNameCollection;
        
        /// <summary>
        /// Zero or more ModelName elements. This is the last field mapped to the basic components
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ModelName), ElementName="ModelName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ModelNameCollection __ModelNameCollection;
        
        /// <summary>
        /// First field mapped to the aggregate components namespace. BuyersItemIdentification is
        /// referenced without a prefix because it lives in this class's own namespace, and its
        /// element is written qualified with CommonAggregateComponents-2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BuyersItemIdentification), ElementName="BuyersItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BuyersItemIdentification __BuyersItemIdentification;
        
        /// <summary>
        /// Single SellersItemIdentification element, mapped exactly like the buyer's one above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SellersItemIdentification), ElementName="SellersItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SellersItemIdentification __SellersItemIdentification;
        
        /// <summary>
        /// Repeated ManufacturersItemIdentification elements. Unlike the buyer and seller
        /// identifications, this slot holds a collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ManufacturersItemIdentification), ElementName="ManufacturersItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ManufacturersItemIdentificationCollection __ManufacturersItemIdentificationCollection;
        
        /// <summary>
        /// Single StandardItemIdentification element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(StandardItemIdentification), ElementName="StandardItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public StandardItemIdentification __StandardItemIdentification;
        
        /// <summary>
        /// Single CatalogueItemIdentification element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CatalogueItemIdentification), ElementName="CatalogueItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CatalogueItemIdentification __CatalogueItemIdentification;
        
        /// <summary>
        /// Repeated AdditionalItemIdentification elements, one per collection entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdditionalItemIdentification), ElementName="AdditionalItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalItemIdentificationCollection __AdditionalItemIdentificationCollection;
        
        /// <summary>
        /// Single CatalogueDocumentReference element, whereas ItemSpecificationDocumentReference
        /// below is repeated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CatalogueDocumentReference), ElementName="CatalogueDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CatalogueDocumentReference __CatalogueDocumentReference;
        
        /// <summary>
        /// Repeated ItemSpecificationDocumentReference elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ItemSpecificationDocumentReference), ElementName="ItemSpecificationDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ItemSpecificationDocumentReferenceCollection __ItemSpecificationDocumentReferenceCollection;
        
        /// <summary>
        /// Single OriginCountry element, whereas OriginAddress further down is a collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OriginCountry), ElementName="OriginCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OriginCountry __OriginCountry;
        
        /// <summary>
        /// Repeated CommodityClassification elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommodityClassification), ElementName="CommodityClassification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommodityClassificationCollection __CommodityClassificationCollection;
        
        /// <summary>
        /// Repeated TransactionConditions elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransactionConditions), ElementName="TransactionConditions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransactionConditionsCollection __TransactionConditionsCollection;
        
        /// <summary>
        /// Repeated HazardousItem elements, separate from the single HazardousRiskIndicator basic
        /// component.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(HazardousItem), ElementName="HazardousItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HazardousItemCollection __HazardousItemCollection;
        
        /// <summary>
        /// Repeated ClassifiedTaxCategory elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ClassifiedTaxCategory), ElementName="ClassifiedTaxCategory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ClassifiedTaxCategoryCollection __ClassifiedTaxCategoryCollection;
        
        /// <summary>
        /// Repeated AdditionalItemProperty elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdditionalItemProperty), ElementName="AdditionalItemProperty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalItemPropertyCollection __AdditionalItemPropertyCollection;
        
        /// <summary>
        /// Repeated ManufacturerParty elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ManufacturerParty), ElementName="ManufacturerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ManufacturerPartyCollection __ManufacturerPartyCollection;
        
        /// <summary>
        /// Single InformationContentProviderParty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(InformationContentProviderParty), ElementName="InformationContentProviderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InformationContentProviderParty __InformationContentProviderParty;
        
        /// <summary>
        /// Repeated OriginAddress elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OriginAddress), ElementName="OriginAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OriginAddressCollection __OriginAddressCollection;
        
        /// <summary>
        /// Repeated ItemInstance elements. This is the last field, so these elements come last
        /// among the item's children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ItemInstance), ElementName="ItemInstance", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ItemInstanceCollection __ItemInstanceCollection;
        
        /// <summary>
        /// XmlIgnore keeps the serializer from mapping this property as a second Description slot.
        /// The getter replaces a null field with a new empty collection and returns the same
        /// instance on later reads, so callers can add entries straight through the property.
        /// Reading it changes no output, because an empty collection still writes no Description
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DescriptionCollection DescriptionCollection {
            get {
                if ((this.__DescriptionCollection == null)) {
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            set {
                this.__DescriptionCollection = value;
            }
        }
        
        /// <summary>
        /// Reading this on a new item creates an empty PackQuantity and stores it. From then on the
        /// item serializes a PackQuantity element and traversal visits it. To test whether the
        /// value is present, check the field, not this property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.PackQuantity PackQuantity {
            get {
                if ((this.__PackQuantity == null)) {
                    this.__PackQuantity = new Common.BasicComponents.PackQuantity();
                }
                return this.__PackQuantity;
            }
            // Assigning null makes the slot absent again for output and traversal. The next get
            // then creates a fresh empty instance.
            set {
                this.__PackQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.PackSizeNumeric PackSizeNumeric {
            get {
                if ((this.__PackSizeNumeric == null)) {
                    this.__PackSizeNumeric = new Common.BasicComponents.PackSizeNumeric();
                }
                return this.__PackSizeNumeric;
            }
            set {
                this.__PackSizeNumeric = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.CatalogueIndicator CatalogueIndicator {
            get {
                if ((this.__CatalogueIndicator == null)) {
                    this.__CatalogueIndicator = new Common.BasicComponents.CatalogueIndicator();
                }
                return this.__CatalogueIndicator;
            }
            set {
                this.__CatalogueIndicator = value;
            }
        }
        
        /// <summary>
        /// Like every single-valued property here, a read that only inspects Name still creates it.
        /// For example, checking a value on Name on a new item leaves the item with an empty Name
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.Name Name {
            get {
                if ((this.__Name == null)) {
                    this.__Name = new Common.BasicComponents.Name();
                }
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator {
            get {
                if ((this.__HazardousRiskIndicator == null)) {
                    this.__HazardousRiskIndicator = new Common.BasicComponents.HazardousRiskIndicator();
                }
                return this.__HazardousRiskIndicator;
            }
            set {
                this.__HazardousRiskIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.AdditionalInformation AdditionalInformation {
            get {
                if ((this.__AdditionalInformation == null)) {
                    this.__AdditionalInformation = new Common.BasicComponents.AdditionalInformation();
                }
                return this.__AdditionalInformation;
            }
            set {
                this.__AdditionalInformation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public KeywordCollection KeywordCollection {
            get {
                if ((this.__KeywordCollection == null)) {
                    this.__KeywordCollection = new KeywordCollection();
                }
                return this.__KeywordCollection;
            }
            set {
                this.__KeywordCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BrandNameCollection BrandNameCollection {
            get {
                if ((this.__BrandNameCollection == null)) {
                    this.__BrandNameCollection = new BrandNameCollection();
                }
                return this.__BrandNameCollection;
            }
            set {
                this.__BrandNameCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ModelNameCollection ModelNameCollection {
            get {
                if ((this.__ModelNameCollection == null)) {
                    this.__ModelNameCollection = new ModelNameCollection();
                }
                return this.__ModelNameCollection;
            }
            set {
                this.__ModelNameCollection = value;
            }
        }
        
        /// <summary>
        /// The setter stores the reference it is given, without copying. One
        /// BuyersItemIdentification assigned to two items is reachable from both and is visited
        /// once under each during traversal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BuyersItemIdentification BuyersItemIdentification {
            get {
                if ((this.__BuyersItemIdentification == null)) {
                    this.__BuyersItemIdentification = new BuyersItemIdentification();
                }
                return this.__BuyersItemIdentification;
            }
            set {
                this.__BuyersItemIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SellersItemIdentification SellersItemIdentification {
            get {
                if ((this.__SellersItemIdentification == null)) {
                    this.__SellersItemIdentification = new SellersItemIdentification();
                }
                return this.__SellersItemIdentification;
            }
            set {
                this.__SellersItemIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ManufacturersItemIdentificationCollection ManufacturersItemIdentificationCollection {
            get {
                if ((this.__ManufacturersItemIdentificationCollection == null)) {
                    this.__ManufacturersItemIdentificationCollection = new ManufacturersItemIdentificationCollection();
                }
                return this.__ManufacturersItemIdentificationCollection;
            }
            set {
                this.__ManufacturersItemIdentificationCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StandardItemIdentification StandardItemIdentification {
            get {
                if ((this.__StandardItemIdentification == null)) {
                    this.__StandardItemIdentification = new StandardItemIdentification();
                }
                return this.__StandardItemIdentification;
            }
            set {
                this.__StandardItemIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CatalogueItemIdentification CatalogueItemIdentification {
            get {
                if ((this.__CatalogueItemIdentification == null)) {
                    this.__CatalogueItemIdentification = new CatalogueItemIdentification();
                }
                return this.__CatalogueItemIdentification;
            }
            set {
                this.__CatalogueItemIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalItemIdentificationCollection AdditionalItemIdentificationCollection {
            get {
                if ((this.__AdditionalItemIdentificationCollection == null)) {
                    this.__AdditionalItemIdentificationCollection = new AdditionalItemIdentificationCollection();
                }
                return this.__AdditionalItemIdentificationCollection;
            }
            set {
                this.__AdditionalItemIdentificationCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CatalogueDocumentReference CatalogueDocumentReference {
            get {
                if ((this.__CatalogueDocumentReference == null)) {
                    this.__CatalogueDocumentReference = new CatalogueDocumentReference();
                }
                return this.__CatalogueDocumentReference;
            }
            set {
                this.__CatalogueDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemSpecificationDocumentReferenceCollection ItemSpecificationDocumentReferenceCollection {
            get {
                if ((this.__ItemSpecificationDocumentReferenceCollection == null)) {
                    this.__ItemSpecificationDocumentReferenceCollection = new ItemSpecificationDocumentReferenceCollection();
                }
                return this.__ItemSpecificationDocumentReferenceCollection;
            }
            set {
                this.__ItemSpecificationDocumentReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginCountry OriginCountry {
            get {
                if ((this.__OriginCountry == null)) {
                    this.__OriginCountry = new OriginCountry();
                }
                return this.__OriginCountry;
            }
            set {
                this.__OriginCountry = value;
            }
        }
        
        /// <summary>
        /// The getter never returns null. A caller that clears the collection still gets the same
        /// instance back, while assigning null through the setter drops it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommodityClassificationCollection CommodityClassificationCollection {
            get {
                if ((this.__CommodityClassificationCollection == null)) {
                    this.__CommodityClassificationCollection = new CommodityClassificationCollection();
                }
                return this.__CommodityClassificationCollection;
            }
            set {
                this.__CommodityClassificationCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransactionConditionsCollection TransactionConditionsCollection {
            get {
                if ((this.__TransactionConditionsCollection == null)) {
                    this.__TransactionConditionsCollection = new TransactionConditionsCollection();
                }
                return this.__TransactionConditionsCollection;
            }
            set {
                this.__TransactionConditionsCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HazardousItemCollection HazardousItemCollection {
            get {
                if ((this.__HazardousItemCollection == null)) {
                    this.__HazardousItemCollection = new HazardousItemCollection();
                }
                return this.__HazardousItemCollection;
            }
            set {
                this.__HazardousItemCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ClassifiedTaxCategoryCollection ClassifiedTaxCategoryCollection {
            get {
                if ((this.__ClassifiedTaxCategoryCollection == null)) {
                    this.__ClassifiedTaxCategoryCollection = new ClassifiedTaxCategoryCollection();
                }
                return this.__ClassifiedTaxCategoryCollection;
            }
            set {
                this.__ClassifiedTaxCategoryCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalItemPropertyCollection AdditionalItemPropertyCollection {
            get {
                if ((this.__AdditionalItemPropertyCollection == null)) {
                    this.__AdditionalItemPropertyCollection = new AdditionalItemPropertyCollection();
                }
                return this.__AdditionalItemPropertyCollection;
            }
            set {
                this.__AdditionalItemPropertyCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ManufacturerPartyCollection ManufacturerPartyCollection {
            get {
                if ((this.__ManufacturerPartyCollection == null)) {
                    this.__ManufacturerPartyCollection = new ManufacturerPartyCollection();
                }
                return this.__ManufacturerPartyCollection;
            }
            set {
                this.__ManufacturerPartyCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InformationContentProviderParty InformationContentProviderParty {
            get {
                if ((this.__InformationContentProviderParty == null)) {
                    this.__InformationContentProviderParty = new InformationContentProviderParty();
                }
                return this.__InformationContentProviderParty;
            }
            set {
                this.__InformationContentProviderParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginAddressCollection OriginAddressCollection {
            get {
                if ((this.__OriginAddressCollection == null)) {
                    this.__OriginAddressCollection = new OriginAddressCollection();
                }
                return this.__OriginAddressCollection;
            }
            set {
                this.__OriginAddressCollection = value;
            }
        }

        /// <summary>
        /// Last lazily-created property. Like the others, it is only a view over its field and is
        /// not seen by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemInstanceCollection ItemInstanceCollection {
            get {
                if ((this.__ItemInstanceCollection == null)) {
                    this.__ItemInstanceCollection = new ItemInstanceCollection();
                }
                return this.__ItemInstanceCollection;
            }
            set {
                this.__ItemInstanceCollection = value;
            }
        }
        
        /// <summary>
        /// Leaves every field null, so a new item serializes with no child elements and its
        /// traversal only invokes the event handlers. XmlSerializer also needs this public
        /// parameterless constructor to create instances while reading.
        /// </summary>
        public ItemType() {
        }
        
        /// <summary>
        /// Has an empty body. Calling it changes no field and creates no child.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// Static, so one handler list is shared by every ItemType instance, and XmlSerializer does
        /// not map it. It stays null until the first handler is added.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        
        /// <summary>
        /// Add and remove are marked Synchronized on a static accessor, so they lock on the
        /// ItemType type object. Concurrent subscribers cannot lose each other's delegates.
        /// Removing a delegate that was never added leaves the list unchanged, and removing the
        /// last one sets depthFirstTraversalHandlers back to null.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine returns value when the list is null and returns the list unchanged when
                // value is null. Adding the same handler twice makes it run twice for each item
                // visited.
                depthFirstTraversalHandlers = ( DepthFirstTraversalDelegate ) System.Delegate.Combine(depthFirstTraversalHandlers, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // When a handler was added more than once, one remove takes off only its last
                // occurrence, so it keeps running until it has been removed as many times as it
                // was added.
                depthFirstTraversalHandlers = ( DepthFirstTraversalDelegate ) System.Delegate.Remove(depthFirstTraversalHandlers, value);
            }
        }

        /// <summary>
        /// Walks this item in pre-order. The handlers receive this item, the caller's parent
        /// argument, and the context. Each child is then called with this item as its parent and
        /// the same context object. The parent argument is not used here except to pass it on, so a
        /// null parent reaches the handlers unchanged. For example, an item holding Name and two
        /// Keywords fires the handlers with (item, parent, ctx), then calls
        /// Name.DepthFirstTraversal(item, ctx), then each keyword's in enumeration order.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // A delegate is copied into the argument list when it is read, but
            // depthFirstTraversalHandlers can change between the test and the call if another
            // thread unsubscribes. In that case the copy taken by the test is not reused.
            if ((depthFirstTraversalHandlers != null))
                depthFirstTraversalHandlers(this, parent, context);
            // The handlers run before any field is read. A handler that assigns a child on this
            // item, such as setting Name, therefore has that child visited in this same pass.
            // Every test reads the field, not the property, so the walk never creates a missing
            // child.
            if ((this.__DescriptionCollection != null)) {
                // Entries are not null-checked. A null entry in any collection makes the call on
                // it throw NullReferenceException, and no later child of this item is visited.
                foreach (Common.BasicComponents.Description x in this.__DescriptionCollection) {
                    x.DepthFirstTraversal(this, context);
                }
            }
            // A single child is visited whenever its field is non-null. An empty instance left
            // behind by a property read counts and is visited.
            if ((this.__PackQuantity != null))
                this.__PackQuantity.DepthFirstTraversal(this, context);
            if ((this.__PackSizeNumeric != null))
                this.__PackSizeNumeric.DepthFirstTraversal(this, context);
            if ((this.__CatalogueIndicator != null))
                this.__CatalogueIndicator.DepthFirstTraversal(this, context);
            if ((this.__Name != null))
                this.__Name.DepthFirstTraversal(this, context);
            if ((this.__HazardousRiskIndicator != null))
                this.__HazardousRiskIndicator.DepthFirstTraversal(this, context);
            if ((this.__AdditionalInformation != null))
                this.__AdditionalInformation.DepthFirstTraversal(this, context);
            // Keyword, BrandName and ModelName follow the same loop pattern. A null collection and
            // an empty one both lead to no calls.
            if ((this.__KeywordCollection != null)) {
                foreach (Common.BasicComponents.Keyword x in this.__KeywordCollection) {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__BrandNameCollection != null)) {
                foreach (Common.BasicComponents.BrandName x in this.__BrandNameCollection) {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ModelNameCollection != null)) {
                foreach (Common.BasicComponents.ModelName x in this.__ModelNameCollection) {
                    x.DepthFirstTraversal(this, context);
                }
            }
            // From here on, the children are aggregate components. The order still follows field
            // declaration order, so BuyersItemIdentification is the eleventh slot checked.
            if ((this.__BuyersItemIdentification != null))
                this.__BuyersItemIdentification.DepthFirstTraversal(this, context);
            if ((this.__SellersItemIdentification != null))
                this.__SellersItemIdentification.DepthFirstTraversal(this, context);
            // ManufacturersItemIdentification is looped over because its slot is a collection,
            // unlike the buyer and seller identifications on either side of it.
            if ((this.__ManufacturersItemIdentificationCollection != null)) {
                foreach (ManufacturersItemIdentification x in this.__ManufacturersItemIdentificationCollection) {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__StandardItemIdentification != null))
                this.__StandardItemIdentification.DepthFirstTraversal(this, context);
            if ((this.__CatalogueItemIdentification != null))
                this.__CatalogueItemIdentification.DepthFirstTraversal(this, context);
            if ((this.__AdditionalItemIdentificationCollection != null)) {
                foreach (AdditionalItemIdentification x in this.__AdditionalItemIdentificationCollection) {
                    x.DepthFirstTraversal(this, context);
                }
            }
            // CatalogueDocumentReference is called once, and the repeated specification references
            // that follow are looped over.
            if ((this.__CatalogueDocumentReference != null))
                this.__CatalogueDocumentReference.DepthFirstTraversal(this, context);
            if ((this.__ItemSpecificationDocumentReferenceCollection != null)) {
                foreach (ItemSpecificationDocumentReference x in this.__ItemSpecificationDocumentReferenceCollection) {
                    x.DepthFirstTraversal(this, context);
                }
            }
            // OriginCountry is a single child between two collection slots, so it gets one guarded
            // call.
            if ((this.__OriginCountry != null))
                this.__OriginCountry.DepthFirstTraversal(this, context);
            if ((this.__CommodityClassificationCollection != null)) {
                foreach (CommodityClassification x in this.__CommodityClassificationCollection) {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__TransactionConditionsCollection != null)) {
                foreach (TransactionConditions x in this.__TransactionConditionsCollection) {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__HazardousItemCollection != null)) {
                foreach (HazardousItem x in this.__HazardousItemCollection) {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ClassifiedTaxCategoryCollection != null)) {
                foreach (ClassifiedTaxCategory x in this.__ClassifiedTaxCategoryCollection) {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__AdditionalItemPropertyCollection != null)) {
                foreach (AdditionalItemProperty x in this.__AdditionalItemPropertyCollection) {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ManufacturerPartyCollection != null)) {
                foreach (ManufacturerParty x in this.__ManufacturerPartyCollection) {
                    x.DepthFirstTraversal(this, context);
                }
            }
            // InformationContentProviderParty sits between the ManufacturerParty and OriginAddress
            // collections and gets a single guarded call.
            if ((this.__InformationContentProviderParty != null))
                this.__InformationContentProviderParty.DepthFirstTraversal(this, context);
            if ((this.__OriginAddressCollection != null)) {
                foreach (OriginAddress x in this.__OriginAddressCollection) {
                    x.DepthFirstTraversal(this, context);
                }
            }
            // ItemInstance entries are the last children visited. There is no call after the
            // children, so the handlers see this item only once, before any of them.
            if ((this.__ItemInstanceCollection != null)) {
                foreach (ItemInstance x in this.__ItemInstanceCollection) {
                    x.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
