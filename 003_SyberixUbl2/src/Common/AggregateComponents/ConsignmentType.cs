// PLEASE DO NOT MODIFY THIS FILE.
// THIS IS AN AUTOMATICALLY GENERATED FILE.
// - IF YOU MODIFY THIS FILE YOUR CHANGES WILL PROBABLY BE LOST.

using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel ;
using System.Xml.Serialization ;

using Syberix.Ubl2.Common.AggregateComponents ;

namespace Syberix.Ubl2.Common.AggregateComponents
{
  // Maps one consignment to and from the XML type ConsignmentType through XmlSerializer. It holds
  // identifiers, amounts, weight and volume measures, remarks, parties, countries, transport
  // details, terms and freight charges as child objects. The double-underscore public fields carry
  // the XmlElement bindings and are what the serializer reads and writes. Each same-named property
  // is XmlIgnore'd and only wraps its field, creating an empty child on first read. A null field
  // means the element is left out. DepthFirstTraversal raises a static event and then walks the
  // non-null children in field order, while MakeSchemaCompliant only ensures and adjusts the ID
  // child.
  [Serializable]
  [XmlType(TypeName="ConsignmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
#pragma warning disable 1591
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class ConsignmentType
  {
    /// <summary>
    /// The ID child as the serializer sees it: a qualified ID element in the basic components
    /// namespace. Because IsNullable is false, a null field is omitted from the output rather than
    /// written with xsi:nil, so leaving this field null is how an absent ID is expressed.
    /// EditorBrowsable Advanced keeps the field out of default code-completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.ID __ID ;

    /// <summary>
    /// On a collection field, Type gives the item type. Each SummaryDescription in the collection
    /// is written as a sibling SummaryDescription element with no wrapper, and on reading, those
    /// elements are added to this collection in document order. An empty collection writes nothing,
    /// just as null does.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SummaryDescription), ElementName="SummaryDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public SummaryDescriptionCollection __SummaryDescriptionCollection ;

    /// <summary>
    /// Single optional amount. Like every non-collection field here, it is written once when
    /// non-null and skipped when null, and the traversal below applies the same null test.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TotalInvoiceAmount), ElementName="TotalInvoiceAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.TotalInvoiceAmount __TotalInvoiceAmount ;

    /// <summary>
    /// Stored independently of the invoice total above; nothing in this class compares or derives
    /// one amount from the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount), ElementName="DeclaredCustomsValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount __DeclaredCustomsValueAmount ;

    /// <summary>
    /// Repeated TariffDescription elements use the same unwrapped collection mapping as the summary
    /// descriptions, whereas TariffCode below holds one element only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TariffDescription), ElementName="TariffDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public TariffDescriptionCollection __TariffDescriptionCollection ;

    /// <summary>
    /// Only one TariffCode is held, even though several tariff descriptions may be present.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TariffCode), ElementName="TariffCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.TariffCode __TariffCode ;

    /// <summary>
    /// Optional premium amount, kept apart from the other amounts without any checks between them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.InsurancePremiumAmount), ElementName="InsurancePremiumAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.InsurancePremiumAmount __InsurancePremiumAmount ;

    /// <summary>
    /// The measures from here through LoadingLengthMeasure are separate optional elements. This
    /// class does no unit conversion or cross-checking between the gross, net, net-net and
    /// chargeable values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure), ElementName="GrossWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure __GrossWeightMeasure ;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure), ElementName="NetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure ;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure), ElementName="NetNetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure __NetNetWeightMeasure ;

    /// <summary>
    /// Chargeable weight is stored as given and is not computed from the weight or volume fields
    /// around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ChargeableWeightMeasure), ElementName="ChargeableWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.ChargeableWeightMeasure __ChargeableWeightMeasure ;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure), ElementName="GrossVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure ;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure), ElementName="NetVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure ;

    /// <summary>
    /// Last of the measure elements; like the others, it is optional and holds a single value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LoadingLengthMeasure), ElementName="LoadingLengthMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.LoadingLengthMeasure __LoadingLengthMeasure ;

    /// <summary>
    /// Repeated Remarks elements, collected unwrapped in document order like the other collections
    /// here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Remarks), ElementName="Remarks", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public RemarksCollection __RemarksCollection ;

    /// <summary>
    /// Held as a child object, so a null field (element absent) is distinct from any value the
    /// element itself carries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator ;

    /// <summary>
    /// From here on the children are aggregate types, so their elements use the aggregate
    /// components namespace instead of the basic one above. Each party role has its own type and
    /// element name, and one object is held per role.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(ConsigneeParty), ElementName="ConsigneeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public ConsigneeParty __ConsigneeParty ;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(ExporterParty), ElementName="ExporterParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public ExporterParty __ExporterParty ;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(ConsignorParty), ElementName="ConsignorParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public ConsignorParty __ConsignorParty ;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(ImporterParty), ElementName="ImporterParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public ImporterParty __ImporterParty ;

    /// <summary>
    /// A single carrier party is held; the type has no collection for more than one carrier.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(CarrierParty), ElementName="CarrierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public CarrierParty __CarrierParty ;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(FreightForwarderParty), ElementName="FreightForwarderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public FreightForwarderParty __FreightForwarderParty ;

    /// <summary>
    /// Optional party with the same single-object mapping as the other roles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(NotifyParty), ElementName="NotifyParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public NotifyParty __NotifyParty ;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(OriginalDespatchParty), ElementName="OriginalDespatchParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public OriginalDespatchParty __OriginalDespatchParty ;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(FinalDeliveryParty), ElementName="FinalDeliveryParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public FinalDeliveryParty __FinalDeliveryParty ;

    /// <summary>
    /// Origin and destination are single elements, while transit countries below form a collection,
    /// so a route through several countries keeps them in document order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(OriginalDepartureCountry), ElementName="OriginalDepartureCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public OriginalDepartureCountry __OriginalDepartureCountry ;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(FinalDestinationCountry), ElementName="FinalDestinationCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public FinalDestinationCountry __FinalDestinationCountry ;

    /// <summary>
    /// Collection of TransitCountry items written as repeated TransitCountry elements with no
    /// wrapper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(TransitCountry), ElementName="TransitCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public TransitCountryCollection __TransitCountryCollection ;

    /// <summary>
    /// Single optional contract element.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(TransportContract), ElementName="TransportContract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public TransportContract __TransportContract ;

    /// <summary>
    /// Despatch and delivery transportation services are separate objects of distinct types, so the
    /// ends of the journey are stored and traversed independently.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(OriginalDespatchTransportationService), ElementName="OriginalDespatchTransportationService", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public OriginalDespatchTransportationService __OriginalDespatchTransportationService ;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(FinalDeliveryTransportationService), ElementName="FinalDeliveryTransportationService", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public FinalDeliveryTransportationService __FinalDeliveryTransportationService ;

    /// <summary>
    /// Delivery and payment terms are single optional elements.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public DeliveryTerms __DeliveryTerms ;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public PaymentTerms __PaymentTerms ;

    /// <summary>
    /// Repeated FreightAllowanceCharge elements. This is the last declared field, and the traversal
    /// visits it last.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(FreightAllowanceCharge), ElementName="FreightAllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public FreightAllowanceChargeCollection __FreightAllowanceChargeCollection ;

    /// <summary>
    /// Reading ID while __ID is null stores a new ID in the field and returns it. Even a read-only
    /// check such as comparing ID to null therefore turns an absent element into a present one that
    /// the serializer writes and the traversal visits. Test __ID directly to see whether the
    /// element exists. Assigning null restores the absent state. XmlIgnore stops the serializer
    /// from mapping this property as well as the field.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.ID ID { get { if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();  return __ID; } set { __ID = value; } }
    /// <summary>
    /// Collection properties follow the same pattern. The first read creates an empty collection,
    /// which writes no elements and yields no traversal visits, so for collections the side effect
    /// leaves the output unchanged.
    /// </summary>
    [XmlIgnore]
    public SummaryDescriptionCollection SummaryDescriptionCollection { get { if (__SummaryDescriptionCollection == null) __SummaryDescriptionCollection = new SummaryDescriptionCollection();  return __SummaryDescriptionCollection; } set { __SummaryDescriptionCollection = value; } }
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.TotalInvoiceAmount TotalInvoiceAmount { get { if (__TotalInvoiceAmount == null) __TotalInvoiceAmount = new Syberix.Ubl2.Common.BasicComponents.TotalInvoiceAmount();  return __TotalInvoiceAmount; } set { __TotalInvoiceAmount = value; } }
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount DeclaredCustomsValueAmount { get { if (__DeclaredCustomsValueAmount == null) __DeclaredCustomsValueAmount = new Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount();  return __DeclaredCustomsValueAmount; } set { __DeclaredCustomsValueAmount = value; } }
    [XmlIgnore]
    public TariffDescriptionCollection TariffDescriptionCollection { get { if (__TariffDescriptionCollection == null) __TariffDescriptionCollection = new TariffDescriptionCollection();  return __TariffDescriptionCollection; } set { __TariffDescriptionCollection = value; } }
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.TariffCode TariffCode { get { if (__TariffCode == null) __TariffCode = new Syberix.Ubl2.Common.BasicComponents.TariffCode();  return __TariffCode; } set { __TariffCode = value; } }
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.InsurancePremiumAmount InsurancePremiumAmount { get { if (__InsurancePremiumAmount == null) __InsurancePremiumAmount = new Syberix.Ubl2.Common.BasicComponents.InsurancePremiumAmount();  return __InsurancePremiumAmount; } set { __InsurancePremiumAmount = value; } }
    /// <summary>
    /// On a fresh instance, reading GrossWeightMeasure leaves __GrossWeightMeasure non-null, and
    /// the next serialization emits a GrossWeightMeasure element with whatever a new measure object
    /// contains.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure { get { if (__GrossWeightMeasure == null) __GrossWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure();  return __GrossWeightMeasure; } set { __GrossWeightMeasure = value; } }
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure NetWeightMeasure { get { if (__NetWeightMeasure == null) __NetWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure();  return __NetWeightMeasure; } set { __NetWeightMeasure = value; } }
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure NetNetWeightMeasure { get { if (__NetNetWeightMeasure == null) __NetNetWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure();  return __NetNetWeightMeasure; } set { __NetNetWeightMeasure = value; } }
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.ChargeableWeightMeasure ChargeableWeightMeasure { get { if (__ChargeableWeightMeasure == null) __ChargeableWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.ChargeableWeightMeasure();  return __ChargeableWeightMeasure; } set { __ChargeableWeightMeasure = value; } }
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure GrossVolumeMeasure { get { if (__GrossVolumeMeasure == null) __GrossVolumeMeasure = new Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure();  return __GrossVolumeMeasure; } set { __GrossVolumeMeasure = value; } }
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure { get { if (__NetVolumeMeasure == null) __NetVolumeMeasure = new Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure();  return __NetVolumeMeasure; } set { __NetVolumeMeasure = value; } }
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.LoadingLengthMeasure LoadingLengthMeasure { get { if (__LoadingLengthMeasure == null) __LoadingLengthMeasure = new Syberix.Ubl2.Common.BasicComponents.LoadingLengthMeasure();  return __LoadingLengthMeasure; } set { __LoadingLengthMeasure = value; } }
    [XmlIgnore]
    public RemarksCollection RemarksCollection { get { if (__RemarksCollection == null) __RemarksCollection = new RemarksCollection();  return __RemarksCollection; } set { __RemarksCollection = value; } }
    /// <summary>
    /// Reading this property to test the indicator has the same effect: it creates the element, so
    /// check the field when absence matters.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator { get { if (__HazardousRiskIndicator == null) __HazardousRiskIndicator = new Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator();  return __HazardousRiskIndicator; } set { __HazardousRiskIndicator = value; } }
    /// <summary>
    /// Because the getter creates the party on demand, chained access through ConsigneeParty works
    /// on a fresh instance and fills a party that becomes part of the output.
    /// </summary>
    [XmlIgnore]
    public ConsigneeParty ConsigneeParty { get { if (__ConsigneeParty == null) __ConsigneeParty = new ConsigneeParty();  return __ConsigneeParty; } set { __ConsigneeParty = value; } }
    [XmlIgnore]
    public ExporterParty ExporterParty { get { if (__ExporterParty == null) __ExporterParty = new ExporterParty();  return __ExporterParty; } set { __ExporterParty = value; } }
    [XmlIgnore]
    public ConsignorParty ConsignorParty { get { if (__ConsignorParty == null) __ConsignorParty = new ConsignorParty();  return __ConsignorParty; } set { __ConsignorParty = value; } }
    [XmlIgnore]
    public ImporterParty ImporterParty { get { if (__ImporterParty == null) __ImporterParty = new ImporterParty();  return __ImporterParty; } set { __ImporterParty = value; } }
    [XmlIgnore]
    public CarrierParty CarrierParty { get { if (__CarrierParty == null) __CarrierParty = new CarrierParty();  return __CarrierParty; } set { __CarrierParty = value; } }
    [XmlIgnore]
    public FreightForwarderParty FreightForwarderParty { get { if (__FreightForwarderParty == null) __FreightForwarderParty = new FreightForwarderParty();  return __FreightForwarderParty; } set { __FreightForwarderParty = value; } }
    [XmlIgnore]
    public NotifyParty NotifyParty { get { if (__NotifyParty == null) __NotifyParty = new NotifyParty();  return __NotifyParty; } set { __NotifyParty = value; } }
    [XmlIgnore]
    public OriginalDespatchParty OriginalDespatchParty { get { if (__OriginalDespatchParty == null) __OriginalDespatchParty = new OriginalDespatchParty();  return __OriginalDespatchParty; } set { __OriginalDespatchParty = value; } }
    [XmlIgnore]
    public FinalDeliveryParty FinalDeliveryParty { get { if (__FinalDeliveryParty == null) __FinalDeliveryParty = new FinalDeliveryParty();  return __FinalDeliveryParty; } set { __FinalDeliveryParty = value; } }
    [XmlIgnore]
    public OriginalDepartureCountry OriginalDepartureCountry { get { if (__OriginalDepartureCountry == null) __OriginalDepartureCountry = new OriginalDepartureCountry();  return __OriginalDepartureCountry; } set { __OriginalDepartureCountry = value; } }
    [XmlIgnore]
    public FinalDestinationCountry FinalDestinationCountry { get { if (__FinalDestinationCountry == null) __FinalDestinationCountry = new FinalDestinationCountry();  return __FinalDestinationCountry; } set { __FinalDestinationCountry = value; } }
    /// <summary>
    /// The returned collection is never null, so items can be added directly. Those items are
    /// written as TransitCountry elements in the order they were added.
    /// </summary>
    [XmlIgnore]
    public TransitCountryCollection TransitCountryCollection { get { if (__TransitCountryCollection == null) __TransitCountryCollection = new TransitCountryCollection();  return __TransitCountryCollection; } set { __TransitCountryCollection = value; } }
    [XmlIgnore]
    public TransportContract TransportContract { get { if (__TransportContract == null) __TransportContract = new TransportContract();  return __TransportContract; } set { __TransportContract = value; } }
    [XmlIgnore]
    public OriginalDespatchTransportationService OriginalDespatchTransportationService { get { if (__OriginalDespatchTransportationService == null) __OriginalDespatchTransportationService = new OriginalDespatchTransportationService();  return __OriginalDespatchTransportationService; } set { __OriginalDespatchTransportationService = value; } }
    [XmlIgnore]
    public FinalDeliveryTransportationService FinalDeliveryTransportationService { get { if (__FinalDeliveryTransportationService == null) __FinalDeliveryTransportationService = new FinalDeliveryTransportationService();  return __FinalDeliveryTransportationService; } set { __FinalDeliveryTransportationService = value; } }
    [XmlIgnore]
    public DeliveryTerms DeliveryTerms { get { if (__DeliveryTerms == null) __DeliveryTerms = new DeliveryTerms();  return __DeliveryTerms; } set { __DeliveryTerms = value; } }
    [XmlIgnore]
    public PaymentTerms PaymentTerms { get { if (__PaymentTerms == null) __PaymentTerms = new PaymentTerms();  return __PaymentTerms; } set { __PaymentTerms = value; } }
    /// <summary>
    /// Last wrapper property. Setting it to null removes every FreightAllowanceCharge element from
    /// the output.
    /// </summary>
    [XmlIgnore]
    public FreightAllowanceChargeCollection FreightAllowanceChargeCollection { get { if (__FreightAllowanceChargeCollection == null) __FreightAllowanceChargeCollection = new FreightAllowanceChargeCollection();  return __FreightAllowanceChargeCollection; } set { __FreightAllowanceChargeCollection = value; } }

    /// <summary>
    /// Every field starts null, so a new instance serializes to an empty ConsignmentType element
    /// and the traversal visits nothing beneath it. XmlSerializer also needs this public
    /// parameterless constructor to create instances when reading.
    /// </summary>
    public ConsignmentType()
    {
    }

    /// <summary>
    /// Only the ID child is touched here. Every other field keeps its current value, whether null
    /// or not.
    /// </summary>
    public void MakeSchemaCompliant()
    {
      // Goes through the ID property rather than the field, so a missing ID is created first and
      // then adjusted by its own MakeSchemaCompliant. After this call, __ID is never null.
      ID.MakeSchemaCompliant();
    }

    /// <summary>Called just before an instance of this class is passed to a processing method.</summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// This method supports the framework and is not intended to be called by developer code.
    /// However, if a developer wishes to implement their own recursive 
    /// traversal method and use that, they can call the DepthFirstTraversal method
    /// of the resulting root document.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
      // The event is raised before any child is visited, which makes the walk pre-order: handlers
      // see this consignment with the caller's parent and context before its children. The event
      // is static, so one subscription receives every ConsignmentType traversed by any caller.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      // Children are tested through the fields, not the properties, so the walk never creates
      // missing elements. Each non-null child receives this instance as its parent and the same
      // context object.
      if (__ID != null)
        __ID.DepthFirstTraversal(this, context);
      // A null collection is skipped entirely, and an empty one runs its loop zero times, so
      // neither produces visits.
      if (__SummaryDescriptionCollection != null)
      {
        // Items are visited in collection order, which for deserialized input is the order the
        // elements appeared.
        foreach (Syberix.Ubl2.Common.BasicComponents.SummaryDescription tmp in __SummaryDescriptionCollection)
        {
          tmp.DepthFirstTraversal(this, context);
        }
      }
      // The amounts are visited in field declaration order, after the tariff descriptions and
      // before the measures that follow.
      if (__TotalInvoiceAmount != null)
        __TotalInvoiceAmount.DepthFirstTraversal(this, context);
      if (__DeclaredCustomsValueAmount != null)
        __DeclaredCustomsValueAmount.DepthFirstTraversal(this, context);
      if (__TariffDescriptionCollection != null)
      {
        foreach (Syberix.Ubl2.Common.BasicComponents.TariffDescription tmp in __TariffDescriptionCollection)
        {
          tmp.DepthFirstTraversal(this, context);
        }
      }
      if (__TariffCode != null)
        __TariffCode.DepthFirstTraversal(this, context);
      if (__InsurancePremiumAmount != null)
        __InsurancePremiumAmount.DepthFirstTraversal(this, context);
      // The measures are visited one after another in declaration order, with each absent one
      // skipped silently.
      if (__GrossWeightMeasure != null)
        __GrossWeightMeasure.DepthFirstTraversal(this, context);
      if (__NetWeightMeasure != null)
        __NetWeightMeasure.DepthFirstTraversal(this, context);
      if (__NetNetWeightMeasure != null)
        __NetNetWeightMeasure.DepthFirstTraversal(this, context);
      if (__ChargeableWeightMeasure != null)
        __ChargeableWeightMeasure.DepthFirstTraversal(this, context);
      if (__GrossVolumeMeasure != null)
        __GrossVolumeMeasure.DepthFirstTraversal(this, context);
      if (__NetVolumeMeasure != null)
        __NetVolumeMeasure.DepthFirstTraversal(this, context);
      if (__LoadingLengthMeasure != null)
        __LoadingLengthMeasure.DepthFirstTraversal(this, context);
      if (__RemarksCollection != null)
      {
        foreach (Syberix.Ubl2.Common.BasicComponents.Remarks tmp in __RemarksCollection)
        {
          tmp.DepthFirstTraversal(this, context);
        }
      }
      if (__HazardousRiskIndicator != null)
        __HazardousRiskIndicator.DepthFirstTraversal(this, context);
      // The party roles are visited in their declared order: consignee first and final delivery
      // party last.
      if (__ConsigneeParty != null)
        __ConsigneeParty.DepthFirstTraversal(this, context);
      if (__ExporterParty != null)
        __ExporterParty.DepthFirstTraversal(this, context);
      if (__ConsignorParty != null)
        __ConsignorParty.DepthFirstTraversal(this, context);
      if (__ImporterParty != null)
        __ImporterParty.DepthFirstTraversal(this, context);
      if (__CarrierParty != null)
        __CarrierParty.DepthFirstTraversal(this, context);
      if (__FreightForwarderParty != null)
        __FreightForwarderParty.DepthFirstTraversal(this, context);
      if (__NotifyParty != null)
        __NotifyParty.DepthFirstTraversal(this, context);
      if (__OriginalDespatchParty != null)
        __OriginalDespatchParty.DepthFirstTraversal(this, context);
      if (__FinalDeliveryParty != null)
        __FinalDeliveryParty.DepthFirstTraversal(this, context);
      if (__OriginalDepartureCountry != null)
        __OriginalDepartureCountry.DepthFirstTraversal(this, context);
      if (__FinalDestinationCountry != null)
        __FinalDestinationCountry.DepthFirstTraversal(this, context);
      // Transit countries are visited between the final destination country and the transport
      // contract, keeping the field declaration order.
      if (__TransitCountryCollection != null)
      {
        foreach (TransitCountry tmp in __TransitCountryCollection)
        {
          tmp.DepthFirstTraversal(this, context);
        }
      }
      if (__TransportContract != null)
        __TransportContract.DepthFirstTraversal(this, context);
      if (__OriginalDespatchTransportationService != null)
        __OriginalDespatchTransportationService.DepthFirstTraversal(this, context);
      if (__FinalDeliveryTransportationService != null)
        __FinalDeliveryTransportationService.DepthFirstTraversal(this, context);
      if (__DeliveryTerms != null)
        __DeliveryTerms.DepthFirstTraversal(this, context);
      if (__PaymentTerms != null)
        __PaymentTerms.DepthFirstTraversal(this, context);
      // Freight charges are visited last, so they are the final visits of this consignment's walk.
      if (__FreightAllowanceChargeCollection != null)
      {
        foreach (FreightAllowanceCharge tmp in __FreightAllowanceChargeCollection)
        {
          tmp.DepthFirstTraversal(this, context);
        }
      }
    }
  }
#pragma warning restore 1591
}
