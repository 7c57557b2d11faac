/*
 * Represents one UBL 2 OrderResponse document for XmlSerializer. The public double-underscore
 * fields carry the XmlElement mappings and are what gets read and written, while the same-named
 * properties are XmlIgnore wrappers that create an empty child the first time they are read.
 * MakeSchemaCompliant fills ID, IssueDate, the seller and buyer parties and at least one
 * OrderReference and OrderLine, then asks each of them to complete itself. DepthFirstTraversal
 * raises a static event for this node, then recurses into every non-null field and collection item
 * in declaration order. Because getters allocate and traversal reads fields, reading a property
 * changes what is serialized and visited.
 */
namespace Syberix.Ubl2.OrderResponse {
    using Syberix.Ubl2.Common.AggregateComponents;
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName="OrderResponseType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OrderResponseType {
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.CustomizationID), ElementName="CustomizationID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.CustomizationID __CustomizationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.ProfileID), ElementName="ProfileID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.ProfileID __ProfileID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.ID), ElementName="ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.ID __ID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.SalesOrderID), ElementName="SalesOrderID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.SalesOrderID __SalesOrderID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.UUID), ElementName="UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.UUID __UUID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.IssueDate), ElementName="IssueDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.IssueDate __IssueDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.IssueTime), ElementName="IssueTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.IssueTime __IssueTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.Note), ElementName="Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.TaxCurrencyCode), ElementName="TaxCurrencyCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.TotalPackagesQuantity), ElementName="TotalPackagesQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.TotalPackagesQuantity __TotalPackagesQuantity;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.GrossWeightMeasure), ElementName="GrossWeightMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.GrossWeightMeasure __GrossWeightMeasure;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.NetWeightMeasure), ElementName="NetWeightMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.NetNetWeightMeasure), ElementName="NetNetWeightMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.NetNetWeightMeasure __NetNetWeightMeasure;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.GrossVolumeMeasure), ElementName="GrossVolumeMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.NetVolumeMeasure), ElementName="NetVolumeMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.CustomerReference), ElementName="CustomerReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.CustomerReference __CustomerReference;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.AccountingCost), ElementName="AccountingCost", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.AccountingCost __AccountingCost;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.BasicComponents.LineCountNumeric __LineCountNumeric;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.ValidityPeriod), ElementName="ValidityPeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ValidityPeriodCollection __ValidityPeriodCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.OrderReference), ElementName="OrderReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OrderReferenceCollection __OrderReferenceCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.OrderDocumentReference), ElementName="OrderDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OrderDocumentReferenceCollection __OrderDocumentReferenceCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.OriginatorDocumentReference), ElementName="OriginatorDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.OriginatorDocumentReference __OriginatorDocumentReference;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.Contract), ElementName="Contract", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContractCollection __ContractCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.Signature), ElementName="Signature", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.OriginatorCustomerParty), ElementName="OriginatorCustomerParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.FreightForwarderParty), ElementName="FreightForwarderParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.FreightForwarderParty __FreightForwarderParty;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.Delivery), ElementName="Delivery", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeliveryCollection __DeliveryCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.DeliveryTerms __DeliveryTerms;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.PaymentMeans __PaymentMeans;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.TransactionConditions), ElementName="TransactionConditions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.TransactionConditions __TransactionConditions;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.DestinationCountry), ElementName="DestinationCountry", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.DestinationCountry __DestinationCountry;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.LegalMonetaryTotal), ElementName="LegalMonetaryTotal", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Common.AggregateComponents.OrderLine), ElementName="OrderLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OrderLineCollection __OrderLineCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.ExtensionComponents.UBLExtensions UBLExtensions {
            // Reading this property has a side effect. A null __UBLExtensions is replaced by a new
            // empty instance, so afterwards XmlSerializer writes a UBLExtensions element in the
            // CommonExtensionComponents-2 namespace and DepthFirstTraversal visits it. To test
            // whether extensions exist without creating them, check the field instead.
            get {
                // The check runs on every get, so repeated reads return the same stored instance
                // until a later set replaces it.
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // Assigning null removes the element from the output, because XmlSerializer omits a
            // null field declared with IsNullable=false. The next get then creates a fresh empty
            // instance, so callers of the getter never see null.
            set {
                this.__UBLExtensions = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.UBLVersionID UBLVersionID {
            // UBLVersionID in the CommonBasicComponents-2 namespace follows the same
            // create-on-read pattern. MakeSchemaCompliant does not touch it, so it appears in the
            // XML only if code reads or assigns this property or deserialization filled the field.
            get {
                if ((this.__UBLVersionID == null)) {
                    this.__UBLVersionID = new Common.BasicComponents.UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            // The assigned instance is stored as given and serialized as is; no validation happens
            // here.
            set {
                this.__UBLVersionID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.CustomizationID CustomizationID {
            // Nothing in this class fills CustomizationID, yet a read alone is enough to make an
            // empty CustomizationID element appear in the serialized document.
            get {
                if ((this.__CustomizationID == null)) {
                    this.__CustomizationID = new Common.BasicComponents.CustomizationID();
                }
                return this.__CustomizationID;
            }
            set {
                this.__CustomizationID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.ProfileID ProfileID {
            // ProfileID follows CustomizationID in field order and in DepthFirstTraversal. Like
            // it, the getter only makes sure a non-null instance exists before returning it.
            get {
                if ((this.__ProfileID == null)) {
                    this.__ProfileID = new Common.BasicComponents.ProfileID();
                }
                return this.__ProfileID;
            }
            set {
                this.__ProfileID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.ID ID {
            // MakeSchemaCompliant reaches ID through this getter, so after that call __ID is
            // non-null and the ID element is written. The ID.MakeSchemaCompliant() call there
            // depends on this getter never returning null.
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // If ID is set to null before MakeSchemaCompliant runs, that call undoes it, because
            // the getter recreates an empty ID that is then completed.
            set {
                this.__ID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.SalesOrderID SalesOrderID {
            // SalesOrderID is a separate element from ID. Nothing in this class copies one into
            // the other or fills this one automatically.
            get {
                if ((this.__SalesOrderID == null)) {
                    this.__SalesOrderID = new Common.BasicComponents.SalesOrderID();
                }
                return this.__SalesOrderID;
            }
            set {
                this.__SalesOrderID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.CopyIndicator CopyIndicator {
            // CopyIndicator is created empty on first read like the others. What an empty one
            // serializes to depends on the CopyIndicator type, not on this class.
            get {
                if ((this.__CopyIndicator == null)) {
                    this.__CopyIndicator = new Common.BasicComponents.CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set {
                this.__CopyIndicator = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.UUID UUID {
            // No identifier is generated here. The getter only constructs an empty UUID object, so
            // any value must be set on it by the caller or come from parsed XML.
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.IssueDate IssueDate {
            // IssueDate is one of the members MakeSchemaCompliant reads, so it is always present
            // after that call. This getter itself sets no date value on the new object.
            get {
                if ((this.__IssueDate == null)) {
                    this.__IssueDate = new Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.IssueTime IssueTime {
            // IssueTime is independent of IssueDate. Completing IssueDate in MakeSchemaCompliant
            // neither creates nor fills IssueTime.
            get {
                if ((this.__IssueTime == null)) {
                    this.__IssueTime = new Common.BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            set {
                this.__IssueTime = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public NoteCollection NoteCollection {
            // Note is a repeating element. The field's XmlElement names the item type Note, so
            // XmlSerializer writes one Note element per item with no wrapper element. Unlike the
            // single-valued getters, creating an empty collection here adds nothing to the output,
            // because an empty flattened collection writes no elements.
            get {
                if ((this.__NoteCollection == null)) {
                    this.__NoteCollection = new NoteCollection();
                }
                return this.__NoteCollection;
            }
            // Assigning a collection replaces the whole list of notes. A null value turns back
            // into an empty collection on the next get.
            set {
                this.__NoteCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode {
            // DocumentCurrencyCode, PricingCurrencyCode and TaxCurrencyCode are three separate
            // fields. This class never copies one code into another, so each must be set wherever
            // it is wanted.
            get {
                if ((this.__DocumentCurrencyCode == null)) {
                    this.__DocumentCurrencyCode = new Common.BasicComponents.DocumentCurrencyCode();
                }
                return this.__DocumentCurrencyCode;
            }
            set {
                this.__DocumentCurrencyCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode {
            // PricingCurrencyCode is created empty on demand and is otherwise left untouched by
            // MakeSchemaCompliant.
            get {
                if ((this.__PricingCurrencyCode == null)) {
                    this.__PricingCurrencyCode = new Common.BasicComponents.PricingCurrencyCode();
                }
                return this.__PricingCurrencyCode;
            }
            set {
                this.__PricingCurrencyCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode {
            // TaxCurrencyCode follows the same lazy pattern. It sits between PricingCurrencyCode
            // and TotalPackagesQuantity in both the field list and the traversal.
            get {
                if ((this.__TaxCurrencyCode == null)) {
                    this.__TaxCurrencyCode = new Common.BasicComponents.TaxCurrencyCode();
                }
                return this.__TaxCurrencyCode;
            }
            set {
                this.__TaxCurrencyCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.TotalPackagesQuantity TotalPackagesQuantity {
            // TotalPackagesQuantity is not computed from the order lines. The getter only
            // guarantees that an object exists; any quantity comes from the caller or from parsed
            // XML.
            get {
                if ((this.__TotalPackagesQuantity == null)) {
                    this.__TotalPackagesQuantity = new Common.BasicComponents.TotalPackagesQuantity();
                }
                return this.__TotalPackagesQuantity;
            }
            set {
                this.__TotalPackagesQuantity = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure {
            // GrossWeightMeasure and the four measure members after it each hold their own object,
            // so reading one does not create the others.
            get {
                if ((this.__GrossWeightMeasure == null)) {
                    this.__GrossWeightMeasure = new Common.BasicComponents.GrossWeightMeasure();
                }
                return this.__GrossWeightMeasure;
            }
            set {
                this.__GrossWeightMeasure = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.NetWeightMeasure NetWeightMeasure {
            // NetWeightMeasure is created on first read. No relation to GrossWeightMeasure is
            // checked anywhere in this class.
            get {
                if ((this.__NetWeightMeasure == null)) {
                    this.__NetWeightMeasure = new Common.BasicComponents.NetWeightMeasure();
                }
                return this.__NetWeightMeasure;
            }
            set {
                this.__NetWeightMeasure = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.NetNetWeightMeasure NetNetWeightMeasure {
            // NetNetWeightMeasure is a distinct element from NetWeightMeasure, with its own
            // backing field and its own traversal step.
            get {
                if ((this.__NetNetWeightMeasure == null)) {
                    this.__NetNetWeightMeasure = new Common.BasicComponents.NetNetWeightMeasure();
                }
                return this.__NetNetWeightMeasure;
            }
            set {
                this.__NetNetWeightMeasure = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.GrossVolumeMeasure GrossVolumeMeasure {
            // GrossVolumeMeasure follows the weight measures in field order, which is also the
            // order in which DepthFirstTraversal visits them.
            get {
                if ((this.__GrossVolumeMeasure == null)) {
                    this.__GrossVolumeMeasure = new Common.BasicComponents.GrossVolumeMeasure();
                }
                return this.__GrossVolumeMeasure;
            }
            set {
                this.__GrossVolumeMeasure = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure {
            // NetVolumeMeasure is the last of the measure members. Like the others, it is written
            // only once its field is non-null.
            get {
                if ((this.__NetVolumeMeasure == null)) {
                    this.__NetVolumeMeasure = new Common.BasicComponents.NetVolumeMeasure();
                }
                return this.__NetVolumeMeasure;
            }
            set {
                this.__NetVolumeMeasure = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.CustomerReference CustomerReference {
            // CustomerReference is a basic-component element. Reading it creates an empty
            // reference, which will then be serialized.
            get {
                if ((this.__CustomerReference == null)) {
                    this.__CustomerReference = new Common.BasicComponents.CustomerReference();
                }
                return this.__CustomerReference;
            }
            set {
                this.__CustomerReference = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.AccountingCostCode AccountingCostCode {
            // AccountingCostCode and AccountingCost are separate fields with separate elements.
            // Setting one leaves the other null until it is read or assigned.
            get {
                if ((this.__AccountingCostCode == null)) {
                    this.__AccountingCostCode = new Common.BasicComponents.AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set {
                this.__AccountingCostCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.AccountingCost AccountingCost {
            // AccountingCost is created empty on demand and is not filled by MakeSchemaCompliant.
            get {
                if ((this.__AccountingCost == null)) {
                    this.__AccountingCost = new Common.BasicComponents.AccountingCost();
                }
                return this.__AccountingCost;
            }
            set {
                this.__AccountingCost = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.LineCountNumeric LineCountNumeric {
            // LineCountNumeric is not kept in step with OrderLineCollection.Count, since nothing
            // in this class counts lines. For example, when MakeSchemaCompliant adds a default
            // order line, this member stays as it was.
            get {
                if ((this.__LineCountNumeric == null)) {
                    this.__LineCountNumeric = new Common.BasicComponents.LineCountNumeric();
                }
                return this.__LineCountNumeric;
            }
            set {
                this.__LineCountNumeric = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public ValidityPeriodCollection ValidityPeriodCollection {
            // ValidityPeriod repeats. The collection is written as one ValidityPeriod element per
            // item in the CommonAggregateComponents-2 namespace, and an empty collection writes
            // none.
            get {
                if ((this.__ValidityPeriodCollection == null)) {
                    this.__ValidityPeriodCollection = new ValidityPeriodCollection();
                }
                return this.__ValidityPeriodCollection;
            }
            set {
                this.__ValidityPeriodCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public OrderReferenceCollection OrderReferenceCollection {
            // MakeSchemaCompliant reads this collection and adds one OrderReference when Count is
            // 0, so a compliant document always has at least one. Reading the getter alone only
            // creates an empty list and adds no element.
            get {
                if ((this.__OrderReferenceCollection == null)) {
                    this.__OrderReferenceCollection = new OrderReferenceCollection();
                }
                return this.__OrderReferenceCollection;
            }
            // An empty or null collection may be assigned. Either way, MakeSchemaCompliant will
            // later add a single default OrderReference.
            set {
                this.__OrderReferenceCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public OrderDocumentReferenceCollection OrderDocumentReferenceCollection {
            // OrderDocumentReference is a separate repeating element from OrderReference.
            // MakeSchemaCompliant adds items only to OrderReferenceCollection, never to this one.
            get {
                if ((this.__OrderDocumentReferenceCollection == null)) {
                    this.__OrderDocumentReferenceCollection = new OrderDocumentReferenceCollection();
                }
                return this.__OrderDocumentReferenceCollection;
            }
            set {
                this.__OrderDocumentReferenceCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.AggregateComponents.OriginatorDocumentReference OriginatorDocumentReference {
            // OriginatorDocumentReference is single-valued, unlike the document-reference
            // collections around it, so reading it creates an empty element that will be
            // serialized.
            get {
                if ((this.__OriginatorDocumentReference == null)) {
                    this.__OriginatorDocumentReference = new Common.AggregateComponents.OriginatorDocumentReference();
                }
                return this.__OriginatorDocumentReference;
            }
            set {
                this.__OriginatorDocumentReference = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection {
            // AdditionalDocumentReference repeats. Each item is written as its own element and
            // traversed in enumeration order.
            get {
                if ((this.__AdditionalDocumentReferenceCollection == null)) {
                    this.__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                }
                return this.__AdditionalDocumentReferenceCollection;
            }
            set {
                this.__AdditionalDocumentReferenceCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public ContractCollection ContractCollection {
            // Contract items are kept in a collection. The getter creates only the empty list,
            // never a default contract.
            get {
                if ((this.__ContractCollection == null)) {
                    this.__ContractCollection = new ContractCollection();
                }
                return this.__ContractCollection;
            }
            set {
                this.__ContractCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public SignatureCollection SignatureCollection {
            // Signature items are held in a collection like Contract. MakeSchemaCompliant neither
            // adds nor checks any signature.
            get {
                if ((this.__SignatureCollection == null)) {
                    this.__SignatureCollection = new SignatureCollection();
                }
                return this.__SignatureCollection;
            }
            set {
                this.__SignatureCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
            // MakeSchemaCompliant reads SellerSupplierParty through this getter, so a seller party
            // always exists after that call. Because this is not a collection, there is never more
            // than one.
            get {
                if ((this.__SellerSupplierParty == null)) {
                    this.__SellerSupplierParty = new Common.AggregateComponents.SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set {
                this.__SellerSupplierParty = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty {
            // BuyerCustomerParty is the other party MakeSchemaCompliant guarantees. It is
            // completed right after SellerSupplierParty.
            get {
                if ((this.__BuyerCustomerParty == null)) {
                    this.__BuyerCustomerParty = new Common.AggregateComponents.BuyerCustomerParty();
                }
                return this.__BuyerCustomerParty;
            }
            set {
                this.__BuyerCustomerParty = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty {
            // OriginatorCustomerParty is optional in this class: only an explicit read or set, or
            // parsed input, brings it into the document.
            get {
                if ((this.__OriginatorCustomerParty == null)) {
                    this.__OriginatorCustomerParty = new Common.AggregateComponents.OriginatorCustomerParty();
                }
                return this.__OriginatorCustomerParty;
            }
            set {
                this.__OriginatorCustomerParty = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.AggregateComponents.FreightForwarderParty FreightForwarderParty {
            // FreightForwarderParty is created empty on first read and is traversed after
            // OriginatorCustomerParty.
            get {
                if ((this.__FreightForwarderParty == null)) {
                    this.__FreightForwarderParty = new Common.AggregateComponents.FreightForwarderParty();
                }
                return this.__FreightForwarderParty;
            }
            set {
                this.__FreightForwarderParty = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty {
            // AccountingSupplierParty is separate from SellerSupplierParty. Completing the seller
            // in MakeSchemaCompliant neither creates nor fills this party.
            get {
                if ((this.__AccountingSupplierParty == null)) {
                    this.__AccountingSupplierParty = new Common.AggregateComponents.AccountingSupplierParty();
                }
                return this.__AccountingSupplierParty;
            }
            set {
                this.__AccountingSupplierParty = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty {
            // AccountingCustomerParty likewise stays independent of BuyerCustomerParty and is
            // present only once it is read, set or parsed.
            get {
                if ((this.__AccountingCustomerParty == null)) {
                    this.__AccountingCustomerParty = new Common.AggregateComponents.AccountingCustomerParty();
                }
                return this.__AccountingCustomerParty;
            }
            set {
                this.__AccountingCustomerParty = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public DeliveryCollection DeliveryCollection {
            // Delivery repeats, so several delivery entries can be held. The getter supplies an
            // empty list and adds no default entry.
            get {
                if ((this.__DeliveryCollection == null)) {
                    this.__DeliveryCollection = new DeliveryCollection();
                }
                return this.__DeliveryCollection;
            }
            set {
                this.__DeliveryCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.AggregateComponents.DeliveryTerms DeliveryTerms {
            // DeliveryTerms is single-valued here, so only one terms object can be held even
            // though Delivery itself repeats.
            get {
                if ((this.__DeliveryTerms == null)) {
                    this.__DeliveryTerms = new Common.AggregateComponents.DeliveryTerms();
                }
                return this.__DeliveryTerms;
            }
            set {
                this.__DeliveryTerms = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.AggregateComponents.PaymentMeans PaymentMeans {
            // PaymentMeans is held as one object, not a collection, so at most one PaymentMeans
            // element is written.
            get {
                if ((this.__PaymentMeans == null)) {
                    this.__PaymentMeans = new Common.AggregateComponents.PaymentMeans();
                }
                return this.__PaymentMeans;
            }
            set {
                this.__PaymentMeans = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public AllowanceChargeCollection AllowanceChargeCollection {
            // AllowanceCharge repeats. The getter creates an empty list, and this class neither
            // totals nor checks the allowances and charges.
            get {
                if ((this.__AllowanceChargeCollection == null)) {
                    this.__AllowanceChargeCollection = new AllowanceChargeCollection();
                }
                return this.__AllowanceChargeCollection;
            }
            set {
                this.__AllowanceChargeCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.AggregateComponents.TransactionConditions TransactionConditions {
            // TransactionConditions is created on first read and is otherwise left alone by this
            // class.
            get {
                if ((this.__TransactionConditions == null)) {
                    this.__TransactionConditions = new Common.AggregateComponents.TransactionConditions();
                }
                return this.__TransactionConditions;
            }
            set {
                this.__TransactionConditions = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.AggregateComponents.DestinationCountry DestinationCountry {
            // DestinationCountry is an aggregate element, not a basic code, and follows the same
            // create-on-read pattern.
            get {
                if ((this.__DestinationCountry == null)) {
                    this.__DestinationCountry = new Common.AggregateComponents.DestinationCountry();
                }
                return this.__DestinationCountry;
            }
            set {
                this.__DestinationCountry = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public TaxTotalCollection TaxTotalCollection {
            // TaxTotal repeats, with one element per item. Nothing here relates these totals to
            // LegalMonetaryTotal or to the order lines.
            get {
                if ((this.__TaxTotalCollection == null)) {
                    this.__TaxTotalCollection = new TaxTotalCollection();
                }
                return this.__TaxTotalCollection;
            }
            set {
                this.__TaxTotalCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal {
            // LegalMonetaryTotal is single-valued and not computed here. The getter only supplies
            // an empty object for the caller to fill.
            get {
                if ((this.__LegalMonetaryTotal == null)) {
                    this.__LegalMonetaryTotal = new Common.AggregateComponents.LegalMonetaryTotal();
                }
                return this.__LegalMonetaryTotal;
            }
            set {
                this.__LegalMonetaryTotal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public OrderLineCollection OrderLineCollection {
            // MakeSchemaCompliant reads this collection and adds one OrderLine when it is empty,
            // so a compliant document has at least one line. Reading the getter alone only creates
            // an empty list.
            get {
                if ((this.__OrderLineCollection == null)) {
                    this.__OrderLineCollection = new OrderLineCollection();
                }
                return this.__OrderLineCollection;
            }
            // A null or empty collection assigned here ends up with exactly one default OrderLine
            // after MakeSchemaCompliant; for example, Count 0 becomes Count 1.
            set {
                this.__OrderLineCollection = value;
            }
        }
        /// <remarks/>
        public OrderResponseType() {
        }
        /// <remarks/>
        public void MakeSchemaCompliant() {
            // Call this before serializing a document built in code. Every member it touches is
            // reached through its getter, so missing ones are created empty before being asked to
            // complete themselves. Only ID, IssueDate, OrderReference, SellerSupplierParty,
            // BuyerCustomerParty and OrderLine are handled; all other members keep whatever state
            // they had, null included.
            this.ID.MakeSchemaCompliant();
            // IssueDate is handled right after ID, following the field order. The two calls do not
            // depend on each other.
            this.IssueDate.MakeSchemaCompliant();
            // At least one OrderReference is ensured. With Count 0, a single new item is added and
            // completed, so Count becomes 1. With Count 3, nothing is added and all three go
            // through the else branch. A second call therefore never adds another item.
            if ((this.OrderReferenceCollection.Count == 0)) {
                // Add() is called without arguments and its result is completed directly, so the
                // new reference is made compliant without enumerating the collection.
                Common.AggregateComponents.OrderReference obj = this.OrderReferenceCollection.Add();
                obj.MakeSchemaCompliant();
            }
            else {
                // Existing references are completed in enumeration order. None is removed,
                // replaced or deduplicated, even if two are identical.
                foreach (Common.AggregateComponents.OrderReference obj in this.OrderReferenceCollection) {
                    obj.MakeSchemaCompliant();
                }
            }
            // The two parties are single-valued, so the getter alone guarantees exactly one
            // instance each before it is completed.
            this.SellerSupplierParty.MakeSchemaCompliant();
            // The buyer comes after the seller, matching their field order. Either may have been
            // null before this call.
            this.BuyerCustomerParty.MakeSchemaCompliant();
            // The rule is the same as for OrderReference: an empty line list gets one new
            // OrderLine, and existing lines are each completed without adding more.
            if ((this.OrderLineCollection.Count == 0)) {
                // The line returned by Add() is completed at once. This method sets no values on
                // it beyond that call.
                Common.AggregateComponents.OrderLine obj = this.OrderLineCollection.Add();
                obj.MakeSchemaCompliant();
            }
            else {
                // When lines are already present, each one is completed in turn; a call on a
                // document with five lines leaves five lines.
                foreach (Common.AggregateComponents.OrderLine obj in this.OrderLineCollection) {
                    obj.MakeSchemaCompliant();
                }
            }
        }
        /// <remarks/>
        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <remarks/>
        public void DepthFirstTraversal(object parent, object context) {
            // DepthFirstTraversalEvent is static, so one handler receives every OrderResponseType
            // node traversed in the process, not just this instance. It fires before any child is
            // visited, which makes this a pre-order walk. The handler gets this object, the parent
            // passed in by the caller, and the same context. With no subscriber, no event is
            // raised but the children are still visited.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Children are read from the fields, not the properties, so the walk never creates
            // missing members. A member that was never read, set or parsed is skipped entirely,
            // and the traversal leaves the graph as it found it.
            if ((__UBLExtensions != null)) {
                // Each child receives this object as its parent and the unchanged context, so
                // handlers can rebuild parent links or collect results in the context object.
                __UBLExtensions.DepthFirstTraversal(this, context);
            }
            // The order of these blocks mirrors the field declaration order, from UBLExtensions
            // down to OrderLine.
            if ((__UBLVersionID != null)) {
                __UBLVersionID.DepthFirstTraversal(this, context);
            }
            if ((__CustomizationID != null)) {
                __CustomizationID.DepthFirstTraversal(this, context);
            }
            if ((__ProfileID != null)) {
                __ProfileID.DepthFirstTraversal(this, context);
            }
            // ID is visited whenever its field is set, including the empty ID that
            // MakeSchemaCompliant creates. A document never made compliant and never given an ID
            // skips this step.
            if ((__ID != null)) {
                __ID.DepthFirstTraversal(this, context);
            }
            if ((__SalesOrderID != null)) {
                __SalesOrderID.DepthFirstTraversal(this, context);
            }
            if ((__CopyIndicator != null)) {
                __CopyIndicator.DepthFirstTraversal(this, context);
            }
            if ((__UUID != null)) {
                __UUID.DepthFirstTraversal(this, context);
            }
            if ((__IssueDate != null)) {
                __IssueDate.DepthFirstTraversal(this, context);
            }
            if ((__IssueTime != null)) {
                __IssueTime.DepthFirstTraversal(this, context);
            }
            // For a repeating member, the collection itself is not reported to the event. Each
            // Note item is traversed with this object as parent, so an empty or null collection
            // contributes nothing.
            if ((__NoteCollection != null)) {
                foreach (Common.BasicComponents.Note obj in __NoteCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if ((__DocumentCurrencyCode != null)) {
                __DocumentCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((__PricingCurrencyCode != null)) {
                __PricingCurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((__TaxCurrencyCode != null)) {
                __TaxCurrencyCode.DepthFirstTraversal(this, context);
            }
            // The quantity and the five measures are each single nodes, visited only when their
            // fields are non-null.
            if ((__TotalPackagesQuantity != null)) {
                __TotalPackagesQuantity.DepthFirstTraversal(this, context);
            }
            if ((__GrossWeightMeasure != null)) {
                __GrossWeightMeasure.DepthFirstTraversal(this, context);
            }
            if ((__NetWeightMeasure != null)) {
                __NetWeightMeasure.DepthFirstTraversal(this, context);
            }
            if ((__NetNetWeightMeasure != null)) {
                __NetNetWeightMeasure.DepthFirstTraversal(this, context);
            }
            if ((__GrossVolumeMeasure != null)) {
                __GrossVolumeMeasure.DepthFirstTraversal(this, context);
            }
            if ((__NetVolumeMeasure != null)) {
                __NetVolumeMeasure.DepthFirstTraversal(this, context);
            }
            if ((__CustomerReference != null)) {
                __CustomerReference.DepthFirstTraversal(this, context);
            }
            if ((__AccountingCostCode != null)) {
                __AccountingCostCode.DepthFirstTraversal(this, context);
            }
            if ((__AccountingCost != null)) {
                __AccountingCost.DepthFirstTraversal(this, context);
            }
            // LineCountNumeric is visited as its own node. It is not checked against the number of
            // OrderLine items visited at the end.
            if ((__LineCountNumeric != null)) {
                __LineCountNumeric.DepthFirstTraversal(this, context);
            }
            // Validity periods, order references and document references follow the basic
            // components, in field order.
            if ((__ValidityPeriodCollection != null)) {
                foreach (Common.AggregateComponents.ValidityPeriod obj in __ValidityPeriodCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            // After MakeSchemaCompliant, this loop always runs at least once, because that call
            // guarantees one OrderReference.
            if ((__OrderReferenceCollection != null)) {
                foreach (Common.AggregateComponents.OrderReference obj in __OrderReferenceCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if ((__OrderDocumentReferenceCollection != null)) {
                foreach (Common.AggregateComponents.OrderDocumentReference obj in __OrderDocumentReferenceCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            // OriginatorDocumentReference is single-valued, so it is visited once, between the two
            // document-reference collections.
            if ((__OriginatorDocumentReference != null)) {
                __OriginatorDocumentReference.DepthFirstTraversal(this, context);
            }
            if ((__AdditionalDocumentReferenceCollection != null)) {
                foreach (Common.AggregateComponents.AdditionalDocumentReference obj in __AdditionalDocumentReferenceCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if ((__ContractCollection != null)) {
                foreach (Common.AggregateComponents.Contract obj in __ContractCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            // Signature items are visited as children of this document. Their content is not
            // inspected here.
            if ((__SignatureCollection != null)) {
                foreach (Common.AggregateComponents.Signature obj in __SignatureCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            // Parties are visited in field order, seller first. SellerSupplierParty and
            // BuyerCustomerParty are always reached after MakeSchemaCompliant; the other four
            // parties only if their fields are set.
            if ((__SellerSupplierParty != null)) {
                __SellerSupplierParty.DepthFirstTraversal(this, context);
            }
            if ((__BuyerCustomerParty != null)) {
                __BuyerCustomerParty.DepthFirstTraversal(this, context);
            }
            if ((__OriginatorCustomerParty != null)) {
                __OriginatorCustomerParty.DepthFirstTraversal(this, context);
            }
            if ((__FreightForwarderParty != null)) {
                __FreightForwarderParty.DepthFirstTraversal(this, context);
            }
            if ((__AccountingSupplierParty != null)) {
                __AccountingSupplierParty.DepthFirstTraversal(this, context);
            }
            if ((__AccountingCustomerParty != null)) {
                __AccountingCustomerParty.DepthFirstTraversal(this, context);
            }
            // Each Delivery item is a separate child. DeliveryTerms, held once, is visited after
            // all of them.
            if ((__DeliveryCollection != null)) {
                foreach (Common.AggregateComponents.Delivery obj in __DeliveryCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if ((__DeliveryTerms != null)) {
                __DeliveryTerms.DepthFirstTraversal(this, context);
            }
            if ((__PaymentMeans != null)) {
                __PaymentMeans.DepthFirstTraversal(this, context);
            }
            // Allowance and charge items come after PaymentMeans and before TransactionConditions.
            if ((__AllowanceChargeCollection != null)) {
                foreach (Common.AggregateComponents.AllowanceCharge obj in __AllowanceChargeCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if ((__TransactionConditions != null)) {
                __TransactionConditions.DepthFirstTraversal(this, context);
            }
            if ((__DestinationCountry != null)) {
                __DestinationCountry.DepthFirstTraversal(this, context);
            }
            // Tax totals precede LegalMonetaryTotal, which in turn precedes the order lines.
            if ((__TaxTotalCollection != null)) {
                foreach (Common.AggregateComponents.TaxTotal obj in __TaxTotalCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            // LegalMonetaryTotal is visited only if it was read, set or parsed. This traversal
            // never creates it.
            if ((__LegalMonetaryTotal != null)) {
                __LegalMonetaryTotal.DepthFirstTraversal(this, context);
            }
            // Order lines are visited last, and each line's own DepthFirstTraversal decides how
            // far the walk goes below it. A field added to this class is not traversed unless a
            // matching block is added to this method.
            if ((__OrderLineCollection != null)) {
                foreach (Common.AggregateComponents.OrderLine obj in __OrderLineCollection) {
                    obj.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
