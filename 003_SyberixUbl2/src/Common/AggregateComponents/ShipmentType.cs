/*
 * Maps a shipment record to and from XML with XmlSerializer. The public fields with two leading
 * underscores hold all state and carry the XmlElement mappings, while the same-named properties
 * are marked XmlIgnore and only wrap those fields, creating an empty child object the first time
 * one is read. Single-valued children sit beside six collection-valued ones (special instructions,
 * delivery instructions, goods items, shipment stages, transport handling units and freight
 * allowance charges), and a null field means that element is absent. MakeSchemaCompliant makes
 * sure the ID and Consignment children exist and hands work to them. DepthFirstTraversal raises a
 * static event for this node, then walks every non-null child in field order, passing this object
 * as parent and the caller's context unchanged.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// <para>An aggregate business information entity that groups together
    /// information about the shipment of goods from a Party to another
    /// Party.  A shipment comprises the instructions of a shipment,
    /// aggregated or consignment level characteristics, dimensions of
    /// goods, and pickup and delivery stages of a shipment.</para>
    /// <para>AggregateComponent</para>
    /// </summary>
    [System.Serializable]
    [XmlType(TypeName="ShipmentType", Namespace="urn:oasis:names:specificat" +
        "ion:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ShipmentType
    {
        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.ID
        /// <summary>
        /// Each child lives in a public field because XmlSerializer reads and writes these fields,
        /// while the matching property below is marked XmlIgnore. With IsNullable=false, a null
        /// field writes no element at all rather than an element marked nil. Form=Qualified writes
        /// the element name in the given namespace. The namespace string is two literals joined
        /// with +, which the compiler folds into one constant, so the break in the middle of a word
        /// does not change the value.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID),
            ElementName="ID",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.ShippingPriorityLevelCode
        /// <summary>
        /// Only a null field records that the shipment has no priority code. Code that just needs
        /// to know whether the element is present should test this field, because reading the
        /// ShippingPriorityLevelCode property creates an empty instance and so makes the element
        /// present.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.ShippingPriorityLevelCode),
            ElementName="ShippingPriorityLevelCode",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ShippingPriorityLevelCode __ShippingPriorityLevelCode;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.HandlingCode
        /// <summary>
        /// HandlingCode and HandlingInstructions are separate single-valued children. Nothing in
        /// this class ties them together, so setting one never clears or fills the other.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.HandlingCode),
            ElementName="HandlingCode",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.HandlingCode __HandlingCode;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.HandlingInstructions
        /// <summary>
        /// SpecialInstructions and DeliveryInstructions further down are collections, but
        /// HandlingInstructions is one object, so through this field a shipment carries at most one
        /// HandlingInstructions element.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.HandlingInstructions),
            ElementName="HandlingInstructions",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.HandlingInstructions __HandlingInstructions;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.Information
        /// <summary>
        /// Information is one element here. Replacing it through the property setter swaps the
        /// whole object, and this shipment no longer refers to the earlier instance.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.Information),
            ElementName="Information",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Information __Information;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure
        /// <summary>
        /// The three weight measures and two volume measures that follow are independent fields.
        /// Nothing in this class compares them, so a gross weight lower than the net weight is kept
        /// and written exactly as set.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure),
            ElementName="GrossWeightMeasure",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure __GrossWeightMeasure;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure
        /// <summary>
        /// DepthFirstTraversal visits the weights as gross, net, then net-net, because it follows
        /// the field order of this class; reordering these fields without reordering those checks
        /// makes the two orders differ.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure),
            ElementName="NetWeightMeasure",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure
        /// <summary>
        /// Because Type names NetNetWeightMeasure, the serializer maps this field to that class.
        /// What appears in the XML is the ElementName value, not the field name with its leading
        /// underscores.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure),
            ElementName="NetNetWeightMeasure",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure __NetNetWeightMeasure;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure
        /// <summary>
        /// GrossVolumeMeasure and NetVolumeMeasure mirror the weight pair above: each is optional,
        /// each is created lazily by its property, and neither is derived from the goods items or
        /// handling units.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure),
            ElementName="GrossVolumeMeasure",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure
        /// <summary>
        /// NetVolumeMeasure, like every basic component field, uses the CommonBasicComponents-2
        /// namespace. The fields from Consignment onward use CommonAggregateComponents-2, so moving
        /// a field from one group to the other also means changing its Namespace argument.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure),
            ElementName="NetVolumeMeasure",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.TotalGoodsItemQuantity
        /// <summary>
        /// TotalGoodsItemQuantity is stored, not computed. With three items in GoodsItemCollection
        /// and this quantity set to 5, both are kept and written as given, and adding an item later
        /// leaves this value unchanged.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.TotalGoodsItemQuantity),
            ElementName="TotalGoodsItemQuantity",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TotalGoodsItemQuantity __TotalGoodsItemQuantity;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.TotalTransportHandlingUnitQuantity
        /// <summary>
        /// TotalTransportHandlingUnitQuantity is likewise independent of
        /// TransportHandlingUnitCollection; whoever fills the shipment must keep the two in step.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.TotalTransportHandlingUnitQuantity),
            ElementName="TotalTransportHandlingUnitQuantity",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TotalTransportHandlingUnitQuantity __TotalTransportHandlingUnitQuantity;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.InsuranceValueAmount
        /// <summary>
        /// InsuranceValueAmount opens a block of five monetary amounts. Each is a separate object,
        /// so this class keeps no shared currency and no total across them.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.InsuranceValueAmount),
            ElementName="InsuranceValueAmount",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.InsuranceValueAmount __InsuranceValueAmount;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount
        /// <summary>
        /// DeclaredCustomsValueAmount is traversed right after InsuranceValueAmount. A visitor that
        /// expects to meet the amounts in a fixed order depends on the order of the field checks in
        /// DepthFirstTraversal.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount),
            ElementName="DeclaredCustomsValueAmount",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount __DeclaredCustomsValueAmount;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.DeclaredForCarriageValueAmount
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.DeclaredForCarriageValueAmount),
            ElementName="DeclaredForCarriageValueAmount",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.DeclaredForCarriageValueAmount __DeclaredForCarriageValueAmount;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.DeclaredStatisticsValueAmount
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.DeclaredStatisticsValueAmount),
            ElementName="DeclaredStatisticsValueAmount",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.DeclaredStatisticsValueAmount __DeclaredStatisticsValueAmount;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.FreeOnBoardValueAmount
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.FreeOnBoardValueAmount),
            ElementName="FreeOnBoardValueAmount",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.FreeOnBoardValueAmount __FreeOnBoardValueAmount;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.SpecialInstructions
        /// <summary>
        /// The field is a collection while Type names the item class. With XmlElement on a
        /// collection member, the serializer writes one SpecialInstructions element per item as
        /// direct siblings, with no wrapping element. For example, two items give two consecutive
        /// SpecialInstructions elements, and a null or empty collection gives none.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.SpecialInstructions),
            ElementName="SpecialInstructions",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SpecialInstructionsCollection __SpecialInstructionsCollection;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions
        /// <summary>
        /// DeliveryInstructions follows the same pattern, so the XML holds one DeliveryInstructions
        /// element for each item in this collection.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions),
            ElementName="DeliveryInstructions",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryInstructionsCollection __DeliveryInstructionsCollection;
        #endregion

        #region All added fields of type Syberix.Ubl2.Common.BasicComponents.SplitConsignmentIndicator
        /// <summary>
        /// SplitConsignmentIndicator is a single optional child. A null field leaves the indicator
        /// out entirely, which differs from having an indicator object present.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.BasicComponents.SplitConsignmentIndicator),
            ElementName="SplitConsignmentIndicator",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBas" +
                "icComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.SplitConsignmentIndicator __SplitConsignmentIndicator;
        #endregion

        #region All added fields of type Consignment
        /// <summary>
        /// Consignment is the first aggregate child and one of the two that MakeSchemaCompliant
        /// creates when missing. The field holds one Consignment object, not a collection.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Consignment),
            ElementName="Consignment",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAgg" +
                "regateComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.Consignment __Consignment;
        #endregion

        #region All added fields of type GoodsItem
        /// <summary>
        /// Each GoodsItem is written as its own sibling element in the aggregate namespace. The
        /// number that appears is the count of this collection, not TotalGoodsItemQuantity.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.AggregateComponents.GoodsItem),
            ElementName="GoodsItem",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAgg" +
                "regateComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GoodsItemCollection __GoodsItemCollection;
        #endregion

        #region All added fields of type ShipmentStage
        /// <summary>
        /// ShipmentStage items keep the order of the collection, and DepthFirstTraversal visits
        /// them in that order after the goods items.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ShipmentStage),
            ElementName="ShipmentStage",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAgg" +
                "regateComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShipmentStageCollection __ShipmentStageCollection;
        #endregion

        #region All added fields of type Delivery
        /// <summary>
        /// Delivery is a single aggregate child, traversed between the shipment stages and the
        /// transport handling units.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Delivery),
            ElementName="Delivery",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAgg" +
                "regateComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.Delivery __Delivery;
        #endregion

        #region All added fields of type TransportHandlingUnit
        /// <summary>
        /// One TransportHandlingUnit element is written per item of this collection, in the
        /// aggregate namespace.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TransportHandlingUnit),
            ElementName="TransportHandlingUnit",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAgg" +
                "regateComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransportHandlingUnitCollection __TransportHandlingUnitCollection;
        #endregion

        #region All added fields of type OriginAddress
        /// <summary>
        /// Each of the four fields from OriginAddress to ExportCountry is an optional single
        /// aggregate and is written only when non-null.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OriginAddress),
            ElementName="OriginAddress",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAgg" +
                "regateComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.OriginAddress __OriginAddress;
        #endregion

        #region All added fields of type FirstArrivalPortLocation
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.AggregateComponents.FirstArrivalPortLocation),
            ElementName="FirstArrivalPortLocation",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAgg" +
                "regateComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.FirstArrivalPortLocation __FirstArrivalPortLocation;
        #endregion

        #region All added fields of type LastExitPortLocation
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.AggregateComponents.LastExitPortLocation),
            ElementName="LastExitPortLocation",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAgg" +
                "regateComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.LastExitPortLocation __LastExitPortLocation;
        #endregion

        #region All added fields of type ExportCountry
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ExportCountry),
            ElementName="ExportCountry",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAgg" +
                "regateComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.ExportCountry __ExportCountry;
        #endregion

        #region All added fields of type FreightAllowanceCharge
        /// <summary>
        /// FreightAllowanceChargeCollection is the last field, so its items are the last children
        /// DepthFirstTraversal visits. A field added after it is visited only if a matching check
        /// is also added at the end of that method.
        /// </summary>
        [
        XmlElement(
            Type=typeof(Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge),
            ElementName="FreightAllowanceCharge",
            IsNullable=false,
            Form=System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAgg" +
                "regateComponents-2")
        ]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FreightAllowanceChargeCollection __FreightAllowanceChargeCollection;
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.ID
        /// <summary>
        /// <para>An identifier for this shipment.</para>
        /// <para>This identifier is an internal, Carrier identifier not meant
        /// to be viewable outside the Carrier's organization.  It primarily
        /// is used by the carrier to reference the other shipments a caller
        /// has.</para>
        /// <para>Usage Notes</para>
        /// <para>Example:  45973.</para>
        /// <para>UBL Occurrence: 0..1</para>
        /// <para>BasicComponent</para>
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            // The getter never returns null. When the field is unset it stores a new empty ID and
            // returns it, so every later read returns that same instance.
            get {
                if ((this.__ID == null)) {
                    // Reading has a side effect here. After s.ID is read once on a new shipment,
                    // __ID is non-null, so the serializer writes an ID element and
                    // DepthFirstTraversal visits it, even if nothing was set on it.
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // The setter stores whatever it receives, including null. Setting s.ID = null removes
            // the element, but the next read of s.ID creates a fresh empty one again.
            set {
                // The reference is stored as given, so one ID object assigned to two shipments is
                // shared by both, and a change made through either shipment shows in the other.
                this.__ID = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.ShippingPriorityLevelCode
        /// <summary>
        /// <para>A code signifying the priority level for the physical shipment
        /// of the goods.</para>
        /// <para>This is different from a transit time service level code
        /// in that the priority encompasses other capabilities other than
        /// pure transit times, such as airport boarding and unboarding as
        /// well as business importance.  This code is carrier dependent and
        /// shall come from the Carrier's published shipping instructions.
        /// With this code, an AlternativeCarrierIndicator is furthermore
        /// possibly used to indicate whether an airport change is allowed
        /// or not.</para>
        /// <para>Usage Rule</para>
        /// <para>This code shall be used by shipping messages.</para>
        /// <para>Usage Notes</para>
        /// <para>Examples:  9 (levels are carrier dependant).</para>
        /// <para>UBL Occurrence: 0..1</para>
        /// <para>BasicComponent</para>
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ShippingPriorityLevelCode ShippingPriorityLevelCode {
            // This getter follows the same lazy pattern as ID, so a caller that reads
            // ShippingPriorityLevelCode only to check for a value ends up with the element
            // present.
            get {
                if ((this.__ShippingPriorityLevelCode == null)) {
                    this.__ShippingPriorityLevelCode = new Syberix.Ubl2.Common.BasicComponents.ShippingPriorityLevelCode();
                }
                return this.__ShippingPriorityLevelCode;
            }
            set {
                this.__ShippingPriorityLevelCode = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.HandlingCode
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.HandlingCode HandlingCode {
            // The getter returns the stored instance itself, so changes made through the returned
            // object change this shipment directly.
            get {
                if ((this.__HandlingCode == null)) {
                    this.__HandlingCode = new Syberix.Ubl2.Common.BasicComponents.HandlingCode();
                }
                return this.__HandlingCode;
            }
            set {
                this.__HandlingCode = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.HandlingInstructions
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.HandlingInstructions HandlingInstructions {
            get {
                if ((this.__HandlingInstructions == null)) {
                    this.__HandlingInstructions = new Syberix.Ubl2.Common.BasicComponents.HandlingInstructions();
                }
                return this.__HandlingInstructions;
            }
            set {
                this.__HandlingInstructions = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.Information
        /// <summary>
        /// <para>General information about this shipment.</para>
        /// <para>Applicable to sales order customer buy and sell.</para>
        /// <para>Usage Notes</para>
        /// <para>Example:  Delivery to huge loading dock in the back of the
        /// building.</para>
        /// <para>UBL Occurrence: 0..1</para>
        /// <para>BasicComponent</para>
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Information Information {
            // As with the other children, the new object comes from the parameterless constructor,
            // so it starts in whatever state that constructor leaves it.
            get {
                if ((this.__Information == null)) {
                    this.__Information = new Syberix.Ubl2.Common.BasicComponents.Information();
                }
                return this.__Information;
            }
            set {
                this.__Information = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure {
            get {
                if ((this.__GrossWeightMeasure == null)) {
                    this.__GrossWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure();
                }
                return this.__GrossWeightMeasure;
            }
            set {
                this.__GrossWeightMeasure = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure NetWeightMeasure {
            get {
                if ((this.__NetWeightMeasure == null)) {
                    this.__NetWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure();
                }
                return this.__NetWeightMeasure;
            }
            set {
                this.__NetWeightMeasure = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure NetNetWeightMeasure {
            get {
                if ((this.__NetNetWeightMeasure == null)) {
                    this.__NetNetWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure();
                }
                return this.__NetNetWeightMeasure;
            }
            set {
                this.__NetNetWeightMeasure = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure GrossVolumeMeasure {
            get {
                if ((this.__GrossVolumeMeasure == null)) {
                    this.__GrossVolumeMeasure = new Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure();
                }
                return this.__GrossVolumeMeasure;
            }
            set {
                this.__GrossVolumeMeasure = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure {
            get {
                if ((this.__NetVolumeMeasure == null)) {
                    this.__NetVolumeMeasure = new Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure();
                }
                return this.__NetVolumeMeasure;
            }
            set {
                this.__NetVolumeMeasure = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.TotalGoodsItemQuantity
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.TotalGoodsItemQuantity TotalGoodsItemQuantity {
            // This getter does not look at GoodsItemCollection; it only returns the stored object
            // or creates an empty one.
            get {
                if ((this.__TotalGoodsItemQuantity == null)) {
                    this.__TotalGoodsItemQuantity = new Syberix.Ubl2.Common.BasicComponents.TotalGoodsItemQuantity();
                }
                return this.__TotalGoodsItemQuantity;
            }
            set {
                this.__TotalGoodsItemQuantity = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.TotalTransportHandlingUnitQuantity
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.TotalTransportHandlingUnitQuantity TotalTransportHandlingUnitQuantity {
            get {
                if ((this.__TotalTransportHandlingUnitQuantity == null)) {
                    this.__TotalTransportHandlingUnitQuantity = new Syberix.Ubl2.Common.BasicComponents.TotalTransportHandlingUnitQuantity();
                }
                return this.__TotalTransportHandlingUnitQuantity;
            }
            set {
                this.__TotalTransportHandlingUnitQuantity = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.InsuranceValueAmount
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.InsuranceValueAmount InsuranceValueAmount {
            get {
                if ((this.__InsuranceValueAmount == null)) {
                    this.__InsuranceValueAmount = new Syberix.Ubl2.Common.BasicComponents.InsuranceValueAmount();
                }
                return this.__InsuranceValueAmount;
            }
            set {
                this.__InsuranceValueAmount = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount DeclaredCustomsValueAmount {
            get {
                if ((this.__DeclaredCustomsValueAmount == null)) {
                    this.__DeclaredCustomsValueAmount = new Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount();
                }
                return this.__DeclaredCustomsValueAmount;
            }
            set {
                this.__DeclaredCustomsValueAmount = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.DeclaredForCarriageValueAmount
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount {
            get {
                if ((this.__DeclaredForCarriageValueAmount == null)) {
                    this.__DeclaredForCarriageValueAmount = new Syberix.Ubl2.Common.BasicComponents.DeclaredForCarriageValueAmount();
                }
                return this.__DeclaredForCarriageValueAmount;
            }
            set {
                this.__DeclaredForCarriageValueAmount = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.DeclaredStatisticsValueAmount
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.DeclaredStatisticsValueAmount DeclaredStatisticsValueAmount {
            get {
                if ((this.__DeclaredStatisticsValueAmount == null)) {
                    this.__DeclaredStatisticsValueAmount = new Syberix.Ubl2.Common.BasicComponents.DeclaredStatisticsValueAmount();
                }
                return this.__DeclaredStatisticsValueAmount;
            }
            set {
                this.__DeclaredStatisticsValueAmount = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.FreeOnBoardValueAmount
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.FreeOnBoardValueAmount FreeOnBoardValueAmount {
            get {
                if ((this.__FreeOnBoardValueAmount == null)) {
                    this.__FreeOnBoardValueAmount = new Syberix.Ubl2.Common.BasicComponents.FreeOnBoardValueAmount();
                }
                return this.__FreeOnBoardValueAmount;
            }
            set {
                this.__FreeOnBoardValueAmount = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.SpecialInstructions
        [XmlIgnore()]
        public SpecialInstructionsCollection SpecialInstructionsCollection {
            // For collections the lazy getter hands back an empty collection, so callers can
            // enumerate it without a null check.
            get {
                if ((this.__SpecialInstructionsCollection == null)) {
                    this.__SpecialInstructionsCollection = new SpecialInstructionsCollection();
                }
                return this.__SpecialInstructionsCollection;
            }
            set {
                // Replacing the collection through the setter drops every item of the old one from
                // this shipment. Setting null removes all SpecialInstructions elements until the
                // next read creates an empty collection again.
                this.__SpecialInstructionsCollection = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions
        [XmlIgnore()]
        public DeliveryInstructionsCollection DeliveryInstructionsCollection {
            get {
                if ((this.__DeliveryInstructionsCollection == null)) {
                    this.__DeliveryInstructionsCollection = new DeliveryInstructionsCollection();
                }
                return this.__DeliveryInstructionsCollection;
            }
            set {
                this.__DeliveryInstructionsCollection = value;
            }
        }
        #endregion

        #region Added public properties of type Syberix.Ubl2.Common.BasicComponents.SplitConsignmentIndicator
        /// <summary>
        /// <para>An indicator that this shipment is a split consignment.</para>
        /// <para>A split consignment occurs if the shipment cannot be sent
        /// on a single instance due to volume, weight or other constraints.</para>
        /// <para>Usage Notes</para>
        /// <para>Example:  Situations where a master shipping message is
        /// sent to split consignments.  The Indicator is set to TRUE.</para>
        /// <para>UBL Occurrence: 0..1</para>
        /// <para>BasicComponent</para>
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.SplitConsignmentIndicator SplitConsignmentIndicator {
            get {
                if ((this.__SplitConsignmentIndicator == null)) {
                    this.__SplitConsignmentIndicator = new Syberix.Ubl2.Common.BasicComponents.SplitConsignmentIndicator();
                }
                return this.__SplitConsignmentIndicator;
            }
            set {
                this.__SplitConsignmentIndicator = value;
            }
        }
        #endregion

        #region Added public properties of type Consignment
        /// <summary>
        /// <para>The consignment related information of this shipment.</para>
        /// <para>For shipments consisting of multiple os single, but non-split
        /// consignments, this aggregate shall be repeated for each consignment.</para>
        /// <para>An aggregate contained within the UBL project that associates
        /// a group of business information entities.</para>
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.Consignment Consignment {
            // MakeSchemaCompliant reads Consignment through this getter, which is how that method
            // makes sure a Consignment exists.
            get {
                if ((this.__Consignment == null)) {
                    this.__Consignment = new Syberix.Ubl2.Common.AggregateComponents.Consignment();
                }
                return this.__Consignment;
            }
            set {
                this.__Consignment = value;
            }
        }
        #endregion

        #region Added public properties of type GoodsItem
        /// <summary>
        /// <para>The goods items that are shipped with this shipment.</para>
        /// <para>An aggregate contained within the UBL project that associates
        /// a group of business information entities.</para>
        /// </summary>
        [XmlIgnore()]
        public GoodsItemCollection GoodsItemCollection {
            // Reading GoodsItemCollection on a shipment with no goods items creates an empty
            // collection. An empty collection writes no elements and yields no traversal calls, so
            // unlike a single child this allocation leaves the XML unchanged.
            get {
                if ((this.__GoodsItemCollection == null)) {
                    this.__GoodsItemCollection = new GoodsItemCollection();
                }
                return this.__GoodsItemCollection;
            }
            set {
                this.__GoodsItemCollection = value;
            }
        }
        #endregion

        #region Added public properties of type ShipmentStage
        [XmlIgnore()]
        public ShipmentStageCollection ShipmentStageCollection {
            get {
                if ((this.__ShipmentStageCollection == null)) {
                    this.__ShipmentStageCollection = new ShipmentStageCollection();
                }
                return this.__ShipmentStageCollection;
            }
            set {
                this.__ShipmentStageCollection = value;
            }
        }
        #endregion

        #region Added public properties of type Delivery
        /// <summary>
        /// <para>The time and location of delivery.</para>
        /// <para>An aggregate contained within the UBL project that associates
        /// a group of business information entities.</para>
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.Delivery Delivery {
            get {
                if ((this.__Delivery == null)) {
                    this.__Delivery = new Syberix.Ubl2.Common.AggregateComponents.Delivery();
                }
                return this.__Delivery;
            }
            set {
                this.__Delivery = value;
            }
        }
        #endregion

        #region Added public properties of type TransportHandlingUnit
        /// <summary>
        /// <para>&quot;The container information of the shipment.</para>
        /// <para>An aggregate contained within the UBL project that associates
        /// a group of business information entities.</para>
        /// </summary>
        [XmlIgnore()]
        public TransportHandlingUnitCollection TransportHandlingUnitCollection {
            get {
                if ((this.__TransportHandlingUnitCollection == null)) {
                    this.__TransportHandlingUnitCollection = new TransportHandlingUnitCollection();
                }
                return this.__TransportHandlingUnitCollection;
            }
            set {
                this.__TransportHandlingUnitCollection = value;
            }
        }
        #endregion

        #region Added public properties of type OriginAddress
        /// <summary>
        /// <para>The address this shipment orginated from.</para>
        /// <para>Applicable to historical shipments.</para>
        /// <para>An aggregate contained within the UBL project that associates
        /// a group of business information entities.</para>
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.OriginAddress OriginAddress {
            get {
                if ((this.__OriginAddress == null)) {
                    this.__OriginAddress = new Syberix.Ubl2.Common.AggregateComponents.OriginAddress();
                }
                return this.__OriginAddress;
            }
            set {
                this.__OriginAddress = value;
            }
        }
        #endregion

        #region Added public properties of type FirstArrivalPortLocation
        /// <summary>
        /// <para>The first port the shipment is to arrive in.</para>
        /// <para>This might be an airport, a sea port or a land-crossing.</para>
        /// <para>An aggregate contained within the UBL project that associates
        /// a group of business information entities.</para>
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.FirstArrivalPortLocation FirstArrivalPortLocation {
            get {
                if ((this.__FirstArrivalPortLocation == null)) {
                    this.__FirstArrivalPortLocation = new Syberix.Ubl2.Common.AggregateComponents.FirstArrivalPortLocation();
                }
                return this.__FirstArrivalPortLocation;
            }
            set {
                this.__FirstArrivalPortLocation = value;
            }
        }
        #endregion

        #region Added public properties of type LastExitPortLocation
        /// <summary>
        /// <para>The final port the shipment will leave in.</para>
        /// <para>This might be an airport, a sea port or a land-crossing.</para>
        /// <para>An aggregate contained within the UBL project that associates
        /// a group of business information entities.</para>
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.LastExitPortLocation LastExitPortLocation {
            get {
                if ((this.__LastExitPortLocation == null)) {
                    this.__LastExitPortLocation = new Syberix.Ubl2.Common.AggregateComponents.LastExitPortLocation();
                }
                return this.__LastExitPortLocation;
            }
            set {
                this.__LastExitPortLocation = value;
            }
        }
        #endregion

        #region Added public properties of type ExportCountry
        /// <summary>
        /// <para>The country that this shipment is destined for, at the highest
        /// level at which addresses to countries are given.</para>
        /// <para>An aggregate contained within the UBL project that associates
        /// a group of business information entities.</para>
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.ExportCountry ExportCountry {
            get {
                if ((this.__ExportCountry == null)) {
                    this.__ExportCountry = new Syberix.Ubl2.Common.AggregateComponents.ExportCountry();
                }
                return this.__ExportCountry;
            }
            set {
                this.__ExportCountry = value;
            }
        }
        #endregion

        #region Added public properties of type FreightAllowanceCharge
        /// <summary>
        /// <para>The freight allowances or charges that apply to this shipment.</para>
        /// <para>An aggregate contained within the UBL project that associates
        /// a group of business information entities.</para>
        /// </summary>
        [XmlIgnore()]
        public FreightAllowanceChargeCollection FreightAllowanceChargeCollection {
            get {
                if ((this.__FreightAllowanceChargeCollection == null)) {
                    this.__FreightAllowanceChargeCollection = new FreightAllowanceChargeCollection();
                }
                return this.__FreightAllowanceChargeCollection;
            }
            set {
                this.__FreightAllowanceChargeCollection = value;
            }
        }
        #endregion

        #region Constructor for ShipmentType
        /// <summary>
        /// <para>Initializes a new instance of ShipmentType.</para>
        /// </summary>
        public ShipmentType() {
        }
        #endregion

        /// <summary>
        /// Only two children are brought into shape. ID and Consignment are read through their
        /// properties, which creates whichever one is missing, and each is then asked to make
        /// itself compliant. For a new ShipmentType all fields start null; after this call __ID and
        /// __Consignment are set and every other field is still null. No other child is checked or
        /// changed here.
        /// </summary>
        public void MakeSchemaCompliant() {
            // ID is handled before Consignment. If ID's MakeSchemaCompliant throws, Consignment is
            // neither created nor adjusted.
            this.ID.MakeSchemaCompliant();
            // Going through the property rather than __Consignment is what guarantees a non-null
            // object to call on.
            this.Consignment.MakeSchemaCompliant();
        }

        // all visitor support

        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        #region Added DepthFirstTraversal for type ShipmentType
        /// <summary>
        /// <para>The DepthFirstTraversal method is required by the all visitor
        /// pattern.</para>
        /// </summary>
        /// <param name="parent">The element's parent.</param>
        /// <param name="context">The context of the contained element.</param>
        public  void DepthFirstTraversal(  object parent, object context) {

            // The static event fires for this node before any child, so handlers see a parent
            // before its children. It is shared by every ShipmentType instance, so one
            // subscription receives every shipment visited, with the parent and context the caller
            // passed in. With no subscribers the event is null and nothing is raised. If a handler
            // throws, none of the children below are visited.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

            // Children are reached through the fields, not the properties, so a traversal never
            // creates empty objects and a child that was never set is skipped. Each visited child
            // gets this shipment as its parent and the same context object, unchanged.
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__ShippingPriorityLevelCode != null)) {
                this.__ShippingPriorityLevelCode.DepthFirstTraversal(this, context);
            }
            if ((this.__HandlingCode != null)) {
                this.__HandlingCode.DepthFirstTraversal(this, context);
            }
            if ((this.__HandlingInstructions != null)) {
                this.__HandlingInstructions.DepthFirstTraversal(this, context);
            }
            if ((this.__Information != null)) {
                this.__Information.DepthFirstTraversal(this, context);
            }
            // The measures are visited in field order: gross, net and net-net weight, then gross
            // and net volume.
            if ((this.__GrossWeightMeasure != null)) {
                this.__GrossWeightMeasure.DepthFirstTraversal(this, context);
            }
            if ((this.__NetWeightMeasure != null)) {
                this.__NetWeightMeasure.DepthFirstTraversal(this, context);
            }
            if ((this.__NetNetWeightMeasure != null)) {
                this.__NetNetWeightMeasure.DepthFirstTraversal(this, context);
            }
            if ((this.__GrossVolumeMeasure != null)) {
                this.__GrossVolumeMeasure.DepthFirstTraversal(this, context);
            }
            if ((this.__NetVolumeMeasure != null)) {
                this.__NetVolumeMeasure.DepthFirstTraversal(this, context);
            }
            if ((this.__TotalGoodsItemQuantity != null)) {
                this.__TotalGoodsItemQuantity.DepthFirstTraversal(this, context);
            }
            if ((this.__TotalTransportHandlingUnitQuantity != null)) {
                this.__TotalTransportHandlingUnitQuantity.DepthFirstTraversal(this, context);
            }
            // The five monetary amounts are visited in field order, from InsuranceValueAmount to
            // FreeOnBoardValueAmount.
            if ((this.__InsuranceValueAmount != null)) {
                this.__InsuranceValueAmount.DepthFirstTraversal(this, context);
            }
            if ((this.__DeclaredCustomsValueAmount != null)) {
                this.__DeclaredCustomsValueAmount.DepthFirstTraversal(this, context);
            }
            if ((this.__DeclaredForCarriageValueAmount != null)) {
                this.__DeclaredForCarriageValueAmount.DepthFirstTraversal(this, context);
            }
            if ((this.__DeclaredStatisticsValueAmount != null)) {
                this.__DeclaredStatisticsValueAmount.DepthFirstTraversal(this, context);
            }
            if ((this.__FreeOnBoardValueAmount != null)) {
                this.__FreeOnBoardValueAmount.DepthFirstTraversal(this, context);
            }
            // For collections the null test guards only the collection itself. Each item is called
            // directly, so a null entry in the collection would raise a NullReferenceException
            // here.
            if ((this.__SpecialInstructionsCollection != null)) {
                // Items are visited in the collection's enumeration order, and each gets this
                // shipment as its parent, not the collection.
                foreach (Syberix.Ubl2.Common.BasicComponents.SpecialInstructions specialinstructions in this.__SpecialInstructionsCollection) {
                    specialinstructions.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__DeliveryInstructionsCollection != null)) {
                foreach (Syberix.Ubl2.Common.BasicComponents.DeliveryInstructions deliveryinstructions in this.__DeliveryInstructionsCollection) {
                    deliveryinstructions.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__SplitConsignmentIndicator != null)) {
                this.__SplitConsignmentIndicator.DepthFirstTraversal(this, context);
            }
            // Consignment's own DepthFirstTraversal returns before any GoodsItem is reached, since
            // these calls run one after another.
            if ((this.__Consignment != null)) {
                this.__Consignment.DepthFirstTraversal(this, context);
            }
            // Goods items, shipment stages, Delivery and transport handling units follow, mixing
            // collections and single children exactly as the fields are declared.
            if ((this.__GoodsItemCollection != null)) {
                foreach (GoodsItem goodsitem in this.__GoodsItemCollection) {
                    goodsitem.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ShipmentStageCollection != null)) {
                foreach (ShipmentStage shipmentstage in this.__ShipmentStageCollection) {
                    shipmentstage.DepthFirstTraversal(this, context);
                }
            }
            // Delivery is a single child, so it is called directly rather than through a loop.
            if ((this.__Delivery != null)) {
                this.__Delivery.DepthFirstTraversal(this, context);
            }
            if ((this.__TransportHandlingUnitCollection != null)) {
                foreach (TransportHandlingUnit transporthandlingunit in this.__TransportHandlingUnitCollection) {
                    transporthandlingunit.DepthFirstTraversal(this, context);
                }
            }
            // The fields from OriginAddress to ExportCountry are visited one by one, each only
            // when set.
            if ((this.__OriginAddress != null)) {
                this.__OriginAddress.DepthFirstTraversal(this, context);
            }
            if ((this.__FirstArrivalPortLocation != null)) {
                this.__FirstArrivalPortLocation.DepthFirstTraversal(this, context);
            }
            if ((this.__LastExitPortLocation != null)) {
                this.__LastExitPortLocation.DepthFirstTraversal(this, context);
            }
            if ((this.__ExportCountry != null)) {
                this.__ExportCountry.DepthFirstTraversal(this, context);
            }
            // FreightAllowanceCharge items come last. When this loop ends, the traversal of this
            // shipment is complete and control returns to the caller.
            if ((this.__FreightAllowanceChargeCollection != null)) {
                foreach (FreightAllowanceCharge freightallowancecharge in this.__FreightAllowanceChargeCollection) {
                    freightallowancecharge.DepthFirstTraversal(this, context);
                }
            }
        }
        #endregion
    }
}
