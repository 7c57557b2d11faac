/*
 * Holds a goods item's children in public fields that XmlSerializer reads and writes, each paired
 * with an ignored property that creates the child on first read. Single children sit in plain
 * fields and repeating ones in typed ArrayList collections, written as sibling elements in field
 * order. MakeSchemaCompliant forces the required ID into existence, and DepthFirstTraversal raises
 * the static event for this node, then visits each non-null child field in declaration order with
 * this node as parent and the same context. Reading a property therefore changes what gets
 * serialized and traversed, while the traversal reads fields directly and creates nothing.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// Serializable data class for GoodsItemType: children in schema order, repeating ones held as collections.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GoodsItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GoodsItemType
    {
        /// <summary>
        /// Public because XmlSerializer only handles public members; this field, not the property,
        /// carries the ID element in the CommonBasicComponents namespace. IsNullable=false means a
        /// null field is left out of the XML instead of being written with xsi:nil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// XmlIgnore stops the serializer from also treating the property as a member, so the ID
        /// element is written once, through the field above, and read back into that same field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get
            {
                // The first read installs an empty ID. From then on the field is non-null, so the
                // element appears in serialized output and the traversal visits it, even if
                // nothing was ever assigned to it.
                if ((this.__ID == null))
                {
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set
            {
                // Setting null clears the child: it drops out of the XML and the traversal, and
                // the next read creates a fresh empty one.
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// Optional SequenceNumberID, next in element order after ID; absent until assigned or read
        /// through its property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SequenceNumberID), ElementName="SequenceNumberID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.SequenceNumberID __SequenceNumberID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.SequenceNumberID SequenceNumberID
        {
            get
            {
                // Same lazy rule as ID. To test whether a sequence number is present without
                // creating one, read the __SequenceNumberID field rather than the property.
                if ((this.__SequenceNumberID == null))
                {
                    this.__SequenceNumberID = new Syberix.Ubl2.Common.BasicComponents.SequenceNumberID();
                }
                return this.__SequenceNumberID;
            }
            // Assigning replaces any earlier object, including one the getter created.
            set
            {
                this.__SequenceNumberID = value;
            }
        }
        
        /// <summary>
        /// Repeating element: XmlElement on a collection-typed field makes the serializer write
        /// each entry as its own Description element directly under the goods item, with no
        /// wrapping list element, and gather them back into the collection on reading.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DescriptionCollection __DescriptionCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                // Hands back an empty DescriptionCollection instead of null, so callers can add
                // entries directly. An empty collection writes no Description elements, yet the
                // field is no longer null, so the traversal will enumerate it and find nothing.
                if ((this.__DescriptionCollection == null))
                {
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            set
            {
                // Accepts null; the serializer and the traversal then both treat descriptions as
                // absent.
                this.__DescriptionCollection = value;
            }
        }
        
        /// <summary>
        /// Optional indicator child, written after the descriptions. As with every single-valued
        /// field here, null means the element is absent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator
        {
            get
            {
                // Reading the property creates the indicator; code that only wants to know whether
                // one was supplied should compare __HazardousRiskIndicator with null.
                if ((this.__HazardousRiskIndicator == null))
                {
                    this.__HazardousRiskIndicator = new Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator();
                }
                return this.__HazardousRiskIndicator;
            }
            set
            {
                this.__HazardousRiskIndicator = value;
            }
        }
        
        /// <summary>
        /// The amount children start here and run through ValueAmount; XmlSerializer writes them in
        /// this declaration order, which the traversal below follows as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount), ElementName="DeclaredCustomsValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount __DeclaredCustomsValueAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount DeclaredCustomsValueAmount
        {
            get
            {
                // Checking this property for null always finds an object; only the field shows
                // whether an amount was supplied.
                if ((this.__DeclaredCustomsValueAmount == null))
                {
                    // A new empty amount is stored here, so even a read-only check leaves a
                    // DeclaredCustomsValueAmount element behind in the output.
                    this.__DeclaredCustomsValueAmount = new Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount();
                }
                return this.__DeclaredCustomsValueAmount;
            }
            set
            {
                this.__DeclaredCustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Separate element and type from the customs amount; nothing in this class relates or
        /// checks the two values against each other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DeclaredForCarriageValueAmount), ElementName="DeclaredForCarriageValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.DeclaredForCarriageValueAmount __DeclaredForCarriageValueAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount
        {
            get
            {
                if ((this.__DeclaredForCarriageValueAmount == null))
                {
                    this.__DeclaredForCarriageValueAmount = new Syberix.Ubl2.Common.BasicComponents.DeclaredForCarriageValueAmount();
                }
                return this.__DeclaredForCarriageValueAmount;
            }
            set
            {
                this.__DeclaredForCarriageValueAmount = value;
            }
        }
        
        /// <summary>
        /// Statistics value amount, following the same optional, lazily created pattern as the
        /// amounts around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DeclaredStatisticsValueAmount), ElementName="DeclaredStatisticsValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.DeclaredStatisticsValueAmount __DeclaredStatisticsValueAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.DeclaredStatisticsValueAmount DeclaredStatisticsValueAmount
        {
            get
            {
                if ((this.__DeclaredStatisticsValueAmount == null))
                {
                    this.__DeclaredStatisticsValueAmount = new Syberix.Ubl2.Common.BasicComponents.DeclaredStatisticsValueAmount();
                }
                return this.__DeclaredStatisticsValueAmount;
            }
            set
            {
                this.__DeclaredStatisticsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Form=Qualified puts the element in the CommonBasicComponents namespace rather than
        /// leaving it unqualified, as with every basic-component child of this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.FreeOnBoardValueAmount), ElementName="FreeOnBoardValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.FreeOnBoardValueAmount __FreeOnBoardValueAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.FreeOnBoardValueAmount FreeOnBoardValueAmount
        {
            get
            {
                if ((this.__FreeOnBoardValueAmount == null))
                {
                    this.__FreeOnBoardValueAmount = new Syberix.Ubl2.Common.BasicComponents.FreeOnBoardValueAmount();
                }
                return this.__FreeOnBoardValueAmount;
            }
            set
            {
                this.__FreeOnBoardValueAmount = value;
            }
        }
        
        /// <summary>
        /// Insurance amount; when left null it is missing from both the XML and the traversal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.InsuranceValueAmount), ElementName="InsuranceValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.InsuranceValueAmount __InsuranceValueAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.InsuranceValueAmount InsuranceValueAmount
        {
            get
            {
                if ((this.__InsuranceValueAmount == null))
                {
                    this.__InsuranceValueAmount = new Syberix.Ubl2.Common.BasicComponents.InsuranceValueAmount();
                }
                return this.__InsuranceValueAmount;
            }
            set
            {
                this.__InsuranceValueAmount = value;
            }
        }
        
        /// <summary>
        /// The plain ValueAmount element, a type of its own distinct from the declared amounts
        /// above and the last amount before the measures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ValueAmount), ElementName="ValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ValueAmount __ValueAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ValueAmount ValueAmount
        {
            get
            {
                if ((this.__ValueAmount == null))
                {
                    // An empty ValueAmount is stored on first read, so it will be serialized from
                    // then on.
                    this.__ValueAmount = new Syberix.Ubl2.Common.BasicComponents.ValueAmount();
                }
                return this.__ValueAmount;
            }
            set
            {
                this.__ValueAmount = value;
            }
        }
        
        /// <summary>
        /// Weight measures follow: gross, net, net-net and chargeable, each with its own element
        /// name and class, visited in that order by the traversal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure), ElementName="GrossWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure __GrossWeightMeasure;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure
        {
            get
            {
                if ((this.__GrossWeightMeasure == null))
                {
                    this.__GrossWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure();
                }
                return this.__GrossWeightMeasure;
            }
            set
            {
                this.__GrossWeightMeasure = value;
            }
        }
        
        /// <summary>
        /// Net weight is stored independently; no code here compares it with the gross or the
        /// net-net weight.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure), ElementName="NetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure NetWeightMeasure
        {
            get
            {
                if ((this.__NetWeightMeasure == null))
                {
                    this.__NetWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure();
                }
                return this.__NetWeightMeasure;
            }
            set
            {
                this.__NetWeightMeasure = value;
            }
        }
        
        /// <summary>
        /// Third weight measure, with the same field-plus-lazy-property shape as the others.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure), ElementName="NetNetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure __NetNetWeightMeasure;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure NetNetWeightMeasure
        {
            get
            {
                if ((this.__NetNetWeightMeasure == null))
                {
                    this.__NetNetWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure();
                }
                return this.__NetNetWeightMeasure;
            }
            set
            {
                this.__NetNetWeightMeasure = value;
            }
        }
        
        /// <summary>
        /// Chargeable weight, the last weight measure; the volume measures come next.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ChargeableWeightMeasure), ElementName="ChargeableWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ChargeableWeightMeasure __ChargeableWeightMeasure;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ChargeableWeightMeasure ChargeableWeightMeasure
        {
            get
            {
                if ((this.__ChargeableWeightMeasure == null))
                {
                    this.__ChargeableWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.ChargeableWeightMeasure();
                }
                return this.__ChargeableWeightMeasure;
            }
            set
            {
                this.__ChargeableWeightMeasure = value;
            }
        }
        
        /// <summary>
        /// Gross volume, followed by the net volume field; both are optional single elements.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure), ElementName="GrossVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure GrossVolumeMeasure
        {
            get
            {
                if ((this.__GrossVolumeMeasure == null))
                {
                    // Creates an empty GrossVolumeMeasure that is serialized and traversed from
                    // then on.
                    this.__GrossVolumeMeasure = new Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure();
                }
                return this.__GrossVolumeMeasure;
            }
            set
            {
                this.__GrossVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Net volume, the last measure before Quantity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure), ElementName="NetVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure
        {
            get
            {
                if ((this.__NetVolumeMeasure == null))
                {
                    this.__NetVolumeMeasure = new Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure();
                }
                return this.__NetVolumeMeasure;
            }
            set
            {
                this.__NetVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// A single Quantity element: the field is not a collection, so at most one quantity is
        /// written per goods item.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Quantity __Quantity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.Quantity Quantity
        {
            get
            {
                if ((this.__Quantity == null))
                {
                    this.__Quantity = new Syberix.Ubl2.Common.BasicComponents.Quantity();
                }
                return this.__Quantity;
            }
            set
            {
                this.__Quantity = value;
            }
        }
        
        /// <summary>
        /// Preference criterion code, written after the quantity in element order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PreferenceCriterionCode), ElementName="PreferenceCriterionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.PreferenceCriterionCode __PreferenceCriterionCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.PreferenceCriterionCode PreferenceCriterionCode
        {
            get
            {
                if ((this.__PreferenceCriterionCode == null))
                {
                    // Created empty when first read; it then appears in the output after Quantity.
                    this.__PreferenceCriterionCode = new Syberix.Ubl2.Common.BasicComponents.PreferenceCriterionCode();
                }
                return this.__PreferenceCriterionCode;
            }
            set
            {
                this.__PreferenceCriterionCode = value;
            }
        }
        
        /// <summary>
        /// Customs-specific identifier, separate from ID; MakeSchemaCompliant does not create it,
        /// so it stays absent unless assigned or read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.RequiredCustomsID), ElementName="RequiredCustomsID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.RequiredCustomsID __RequiredCustomsID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.RequiredCustomsID RequiredCustomsID
        {
            get
            {
                if ((this.__RequiredCustomsID == null))
                {
                    // Reading this creates the element even though MakeSchemaCompliant never does.
                    this.__RequiredCustomsID = new Syberix.Ubl2.Common.BasicComponents.RequiredCustomsID();
                }
                return this.__RequiredCustomsID;
            }
            set
            {
                this.__RequiredCustomsID = value;
            }
        }
        
        /// <summary>
        /// Customs status code, optional and lazily created.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomsStatusCode), ElementName="CustomsStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.CustomsStatusCode __CustomsStatusCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CustomsStatusCode CustomsStatusCode
        {
            get
            {
                if ((this.__CustomsStatusCode == null))
                {
                    this.__CustomsStatusCode = new Syberix.Ubl2.Common.BasicComponents.CustomsStatusCode();
                }
                return this.__CustomsStatusCode;
            }
            set
            {
                this.__CustomsStatusCode = value;
            }
        }
        
        /// <summary>
        /// Tariff quantity, a different class and element from the Quantity field above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomsTariffQuantity), ElementName="CustomsTariffQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.CustomsTariffQuantity __CustomsTariffQuantity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CustomsTariffQuantity CustomsTariffQuantity
        {
            get
            {
                if ((this.__CustomsTariffQuantity == null))
                {
                    // An empty tariff quantity is created and stored on first read.
                    this.__CustomsTariffQuantity = new Syberix.Ubl2.Common.BasicComponents.CustomsTariffQuantity();
                }
                return this.__CustomsTariffQuantity;
            }
            set
            {
                this.__CustomsTariffQuantity = value;
            }
        }
        
        /// <summary>
        /// Last basic-component child; the fields after it are aggregate components in the
        /// CommonAggregateComponents namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomsImportClassifiedIndicator), ElementName="CustomsImportClassifiedIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.CustomsImportClassifiedIndicator __CustomsImportClassifiedIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CustomsImportClassifiedIndicator CustomsImportClassifiedIndicator
        {
            get
            {
                if ((this.__CustomsImportClassifiedIndicator == null))
                {
                    // The classified indicator is created empty on read, like every other single
                    // child.
                    this.__CustomsImportClassifiedIndicator = new Syberix.Ubl2.Common.BasicComponents.CustomsImportClassifiedIndicator();
                }
                return this.__CustomsImportClassifiedIndicator;
            }
            set
            {
                this.__CustomsImportClassifiedIndicator = value;
            }
        }
        
        /// <summary>
        /// Repeating Item elements in the CommonAggregateComponents namespace. The Type argument
        /// tells the serializer which class each ArrayList entry holds, both when writing and when
        /// creating entries on read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ItemCollection __ItemCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemCollection ItemCollection
        {
            get
            {
                // The first read replaces null with a new ItemCollection, which the traversal then
                // enumerates even while it is empty.
                if ((this.__ItemCollection == null))
                {
                    this.__ItemCollection = new ItemCollection();
                }
                return this.__ItemCollection;
            }
            set
            {
                this.__ItemCollection = value;
            }
        }
        
        /// <summary>
        /// Containers are held as GoodsItemContainer, the root-element class, so serialization
        /// writes GoodsItemContainer elements and the traversal raises that class's own event for
        /// each one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(GoodsItemContainer), ElementName="GoodsItemContainer", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public GoodsItemContainerCollection __GoodsItemContainerCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GoodsItemContainerCollection GoodsItemContainerCollection
        {
            get
            {
                if ((this.__GoodsItemContainerCollection == null))
                {
                    // A new GoodsItemContainerCollection; its Add() appends and returns a fresh
                    // container, so callers can build one in place.
                    this.__GoodsItemContainerCollection = new GoodsItemContainerCollection();
                }
                return this.__GoodsItemContainerCollection;
            }
            set
            {
                this.__GoodsItemContainerCollection = value;
            }
        }
        
        /// <summary>
        /// Freight charges, stored in FreightAllowanceChargeCollection and both written and visited
        /// in list order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FreightAllowanceCharge), ElementName="FreightAllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public FreightAllowanceChargeCollection __FreightAllowanceChargeCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FreightAllowanceChargeCollection FreightAllowanceChargeCollection
        {
            get
            {
                if ((this.__FreightAllowanceChargeCollection == null))
                {
                    // Empty collection on first read; FreightAllowanceChargeCollection.Add() then
                    // creates and appends a charge.
                    this.__FreightAllowanceChargeCollection = new FreightAllowanceChargeCollection();
                }
                return this.__FreightAllowanceChargeCollection;
            }
            set
            {
                this.__FreightAllowanceChargeCollection = value;
            }
        }
        
        /// <summary>
        /// Repeating InvoiceLine children; list order is the order they appear in the XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(InvoiceLine), ElementName="InvoiceLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public InvoiceLineCollection __InvoiceLineCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InvoiceLineCollection InvoiceLineCollection
        {
            get
            {
                if ((this.__InvoiceLineCollection == null))
                {
                    // Created empty on first read, so the serialized output gains nothing until
                    // lines are added.
                    this.__InvoiceLineCollection = new InvoiceLineCollection();
                }
                return this.__InvoiceLineCollection;
            }
            set
            {
                // Setting a collection shares it: later changes made through the caller's
                // reference show up in this goods item.
                this.__InvoiceLineCollection = value;
            }
        }
        
        /// <summary>
        /// Temperature entries, each written as a Temperature element under the goods item.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Temperature), ElementName="Temperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TemperatureCollection __TemperatureCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TemperatureCollection TemperatureCollection
        {
            get
            {
                if ((this.__TemperatureCollection == null))
                {
                    // New TemperatureCollection on first read; until entries are added it writes
                    // no Temperature elements.
                    this.__TemperatureCollection = new TemperatureCollection();
                }
                return this.__TemperatureCollection;
            }
            set
            {
                this.__TemperatureCollection = value;
            }
        }
        
        /// <summary>
        /// ContainedGoodsItem entries, written as repeated ContainedGoodsItem elements and each
        /// visited by the traversal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ContainedGoodsItem), ElementName="ContainedGoodsItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ContainedGoodsItemCollection __ContainedGoodsItemCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ContainedGoodsItemCollection ContainedGoodsItemCollection
        {
            get
            {
                if ((this.__ContainedGoodsItemCollection == null))
                {
                    // Created empty on first read, like the other collections.
                    this.__ContainedGoodsItemCollection = new ContainedGoodsItemCollection();
                }
                return this.__ContainedGoodsItemCollection;
            }
            set
            {
                this.__ContainedGoodsItemCollection = value;
            }
        }
        
        /// <summary>
        /// OriginAddress is the only single-valued aggregate child, so it uses a plain field rather
        /// than a collection, and it is the last element written and visited.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OriginAddress), ElementName="OriginAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginAddress __OriginAddress;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginAddress OriginAddress
        {
            get
            {
                if ((this.__OriginAddress == null))
                {
                    // As with the other properties, reading this adds an empty OriginAddress
                    // element to the output.
                    this.__OriginAddress = new OriginAddress();
                }
                return this.__OriginAddress;
            }
            set
            {
                // Replaces the address object; the caller's reference and this field then point at
                // the same instance.
                this.__OriginAddress = value;
            }
        }
        

        //
        // constructor
        //
        public GoodsItemType()
        {
        }
        
        /// <summary>
        /// ID is the one required child; the getter creates it when missing.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Uses the property rather than the field, so the call never lands on null. Only ID is
            // handled; other children keep whatever state they have, absent ones included.
            this.ID.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Private backing list for the GoodsItemType event, separate from the one GoodsItem
        /// declares; shared by all instances.
        /// </summary>
        private static Syberix.Ubl2.DepthFirstTraversalDelegate depthFirstTraversalHandler;
        /// <summary>
        /// Static, so one subscription applies to every GoodsItemType. GoodsItem objects reach it
        /// too, because GoodsItem.DepthFirstTraversal calls into this method after raising its own
        /// event.
        /// </summary>
        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            // Synchronized on a static accessor takes the lock on typeof(GoodsItemType), so add
            // and remove never run at the same time.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new list with the handler appended; handlers run in
                // subscription order, and subscribing twice makes a handler run twice.
                depthFirstTraversalHandler = (Syberix.Ubl2.DepthFirstTraversalDelegate)System.Delegate.Combine(depthFirstTraversalHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching entry; removing a handler that is not
                // there returns the list unchanged, and removing the only one yields null.
                depthFirstTraversalHandler = (Syberix.Ubl2.DepthFirstTraversalDelegate)System.Delegate.Remove(depthFirstTraversalHandler, value);
            }
        }

        /// <summary>
        /// Pre-order walk over this node and its set children. Example: a GoodsItem with ID, two
        /// descriptions and one Item, traversed with parent P, fires GoodsItem handlers with P,
        /// then these handlers with P, then ID, description one, description two and the Item, each
        /// with this goods item as parent and the same context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Raised before any child is visited, so a handler sees each node ahead of its
            // descendants; the parent passed in is whatever the caller supplied.
            if ((depthFirstTraversalHandler != null))
            {
                // The handler receives this node first, then the caller's parent and the unchanged
                // context object.
                depthFirstTraversalHandler(this, parent, context);
            }
            // Tests the field, not the property, so the walk never creates absent children and
            // leaves the serialized shape untouched.
            if ((this.__ID != null))
            {
                // Child nodes get this goods item as their parent, so handlers can tell which
                // goods item an ID belongs to.
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__SequenceNumberID != null))
            {
                // The sequence number is visited second, right after ID, matching the element
                // order.
                this.__SequenceNumberID.DepthFirstTraversal(this, context);
            }
            // A null collection is skipped; an empty one is enumerated and visits nothing.
            if ((this.__DescriptionCollection != null))
            {
                System.Collections.IEnumerator enumerator1;
                // ArrayList enumerators throw InvalidOperationException on MoveNext once the list
                // is changed, so handlers must not add or remove descriptions while this loop
                // runs.
                enumerator1 = this.__DescriptionCollection.GetEnumerator();
                try
                {
                    // MoveNext returns false at the end of the list, which ends the loop; a list
                    // of three descriptions runs the body three times.
                    for (
                    ; enumerator1.MoveNext(); 
                    )
                    {
                        Syberix.Ubl2.Common.BasicComponents.Description description;
                        // Every entry must be a non-null Description: a different type fails the
                        // cast with InvalidCastException, and the call below needs an object.
                        description = ((Syberix.Ubl2.Common.BasicComponents.Description)(enumerator1.Current));
                        description.DepthFirstTraversal(this, context);
                    }
                }
                finally
                {
                    // The finally block disposes the enumerator when it implements IDisposable,
                    // the same cleanup a foreach loop performs, and runs even if a handler throws.
                    System.IDisposable disposable = enumerator1 as System.IDisposable;
                    if ((disposable != null))
                    {
                        disposable.Dispose();
                    }
                }
            }
            // Single children follow in field order, each visited only when its field is set.
            if ((this.__HazardousRiskIndicator != null))
            {
                this.__HazardousRiskIndicator.DepthFirstTraversal(this, context);
            }
            // Amounts are visited in declaration order: customs, carriage, statistics,
            // free-on-board, insurance, then the plain value amount.
            if ((this.__DeclaredCustomsValueAmount != null))
            {
                this.__DeclaredCustomsValueAmount.DepthFirstTraversal(this, context);
            }
            if ((this.__DeclaredForCarriageValueAmount != null))
            {
                this.__DeclaredForCarriageValueAmount.DepthFirstTraversal(this, context);
            }
            if ((this.__DeclaredStatisticsValueAmount != null))
            {
                this.__DeclaredStatisticsValueAmount.DepthFirstTraversal(this, context);
            }
            if ((this.__FreeOnBoardValueAmount != null))
            {
                this.__FreeOnBoardValueAmount.DepthFirstTraversal(this, context);
            }
            if ((this.__InsuranceValueAmount != null))
            {
                this.__InsuranceValueAmount.DepthFirstTraversal(this, context);
            }
            if ((this.__ValueAmount != null))
            {
                this.__ValueAmount.DepthFirstTraversal(this, context);
            }
            // Measures start here: gross weight, net weight, net-net weight, chargeable weight,
            // gross volume, net volume.
            if ((this.__GrossWeightMeasure != null))
            {
                this.__GrossWeightMeasure.DepthFirstTraversal(this, context);
            }
            if ((this.__NetWeightMeasure != null))
            {
                this.__NetWeightMeasure.DepthFirstTraversal(this, context);
            }
            if ((this.__NetNetWeightMeasure != null))
            {
                this.__NetNetWeightMeasure.DepthFirstTraversal(this, context);
            }
            if ((this.__ChargeableWeightMeasure != null))
            {
                this.__ChargeableWeightMeasure.DepthFirstTraversal(this, context);
            }
            if ((this.__GrossVolumeMeasure != null))
            {
                this.__GrossVolumeMeasure.DepthFirstTraversal(this, context);
            }
            if ((this.__NetVolumeMeasure != null))
            {
                this.__NetVolumeMeasure.DepthFirstTraversal(this, context);
            }
            // Quantity comes after the volumes, then preference code, customs ID, status code,
            // tariff quantity and the classified indicator.
            if ((this.__Quantity != null))
            {
                this.__Quantity.DepthFirstTraversal(this, context);
            }
            if ((this.__PreferenceCriterionCode != null))
            {
                this.__PreferenceCriterionCode.DepthFirstTraversal(this, context);
            }
            if ((this.__RequiredCustomsID != null))
            {
                this.__RequiredCustomsID.DepthFirstTraversal(this, context);
            }
            if ((this.__CustomsStatusCode != null))
            {
                this.__CustomsStatusCode.DepthFirstTraversal(this, context);
            }
            if ((this.__CustomsTariffQuantity != null))
            {
                this.__CustomsTariffQuantity.DepthFirstTraversal(this, context);
            }
            // The last single basic-component child; after it only aggregate children remain.
            if ((this.__CustomsImportClassifiedIndicator != null))
            {
                this.__CustomsImportClassifiedIndicator.DepthFirstTraversal(this, context);
            }
            // Aggregate collections follow, each walked entry by entry with this node as parent,
            // in the order Item, container, freight charge, invoice line, temperature, contained
            // goods item.
            if ((this.__ItemCollection != null))
            {
                System.Collections.IEnumerator enumerator2;
                // Same rule as for descriptions: the item list must not change while it is being
                // enumerated.
                enumerator2 = this.__ItemCollection.GetEnumerator();
                try
                {
                    for (
                    ; enumerator2.MoveNext(); 
                    )
                    {
                        Item item;
                        // The static type Item picks which DepthFirstTraversal runs, because these
                        // methods hide instead of overriding; an instance of a subclass still gets
                        // the Item version.
                        item = ((Item)(enumerator2.Current));
                        // Each Item receives this goods item as parent and the shared context.
                        item.DepthFirstTraversal(this, context);
                    }
                }
                finally
                {
                    System.IDisposable disposable = enumerator2 as System.IDisposable;
                    if ((disposable != null))
                    {
                        disposable.Dispose();
                    }
                }
            }
            if ((this.__GoodsItemContainerCollection != null))
            {
                System.Collections.IEnumerator enumerator3;
                // Containers are enumerated the same way; a handler that adds or removes a
                // container here would make MoveNext throw.
                enumerator3 = this.__GoodsItemContainerCollection.GetEnumerator();
                try
                {
                    for (
                    ; enumerator3.MoveNext(); 
                    )
                    {
                        GoodsItemContainer goodsItemContainer;
                        // Entries must be non-null GoodsItemContainer objects; the typed
                        // collection methods guarantee the type but still accept null.
                        goodsItemContainer = ((GoodsItemContainer)(enumerator3.Current));
                        // Calls GoodsItemContainer.DepthFirstTraversal, which raises the
                        // GoodsItemContainer event and then continues into
                        // GoodsItemContainerType's traversal.
                        goodsItemContainer.DepthFirstTraversal(this, context);
                    }
                }
                finally
                {
                    System.IDisposable disposable = enumerator3 as System.IDisposable;
                    if ((disposable != null))
                    {
                        disposable.Dispose();
                    }
                }
            }
            if ((this.__FreightAllowanceChargeCollection != null))
            {
                System.Collections.IEnumerator enumerator4;
                // The freight-charge list is enumerated directly, so its order in the collection
                // is the visiting order.
                enumerator4 = this.__FreightAllowanceChargeCollection.GetEnumerator();
                try
                {
                    for (
                    ; enumerator4.MoveNext(); 
                    )
                    {
                        FreightAllowanceCharge freightAllowanceCharge;
                        // The cast fails for anything other than a FreightAllowanceCharge placed
                        // in the list through the untyped ArrayList methods.
                        freightAllowanceCharge = ((FreightAllowanceCharge)(enumerator4.Current));
                        // Calls FreightAllowanceCharge.DepthFirstTraversal: its handlers run
                        // first, then AllowanceChargeType's traversal for the charge.
                        freightAllowanceCharge.DepthFirstTraversal(this, context);
                    }
                }
                finally
                {
                    System.IDisposable disposable = enumerator4 as System.IDisposable;
                    if ((disposable != null))
                    {
                        disposable.Dispose();
                    }
                }
            }
            if ((this.__InvoiceLineCollection != null))
            {
                System.Collections.IEnumerator enumerator5;
                // Invoice lines, enumerated in list order like the other collections.
                enumerator5 = this.__InvoiceLineCollection.GetEnumerator();
                try
                {
                    for (
                    ; enumerator5.MoveNext(); 
                    )
                    {
                        InvoiceLine invoiceLine;
                        invoiceLine = ((InvoiceLine)(enumerator5.Current));
                        // Each invoice line is visited with this goods item as parent.
                        invoiceLine.DepthFirstTraversal(this, context);
                    }
                }
                finally
                {
                    System.IDisposable disposable = enumerator5 as System.IDisposable;
                    if ((disposable != null))
                    {
                        disposable.Dispose();
                    }
                }
            }
            if ((this.__TemperatureCollection != null))
            {
                System.Collections.IEnumerator enumerator6;
                // Temperatures are visited after the invoice lines.
                enumerator6 = this.__TemperatureCollection.GetEnumerator();
                try
                {
                    for (
                    ; enumerator6.MoveNext(); 
                    )
                    {
                        Temperature temperature;
                        temperature = ((Temperature)(enumerator6.Current));
                        // Temperatures get the same context object, so state gathered in it
                        // carries across the whole walk.
                        temperature.DepthFirstTraversal(this, context);
                    }
                }
                finally
                {
                    System.IDisposable disposable = enumerator6 as System.IDisposable;
                    if ((disposable != null))
                    {
                        disposable.Dispose();
                    }
                }
            }
            if ((this.__ContainedGoodsItemCollection != null))
            {
                System.Collections.IEnumerator enumerator7;
                // Contained goods items are the last collection walked.
                enumerator7 = this.__ContainedGoodsItemCollection.GetEnumerator();
                try
                {
                    for (
                    ; enumerator7.MoveNext(); 
                    )
                    {
                        ContainedGoodsItem containedGoodsItem;
                        containedGoodsItem = ((ContainedGoodsItem)(enumerator7.Current));
                        // Each contained goods item runs its own traversal before the loop moves
                        // on to the next entry.
                        containedGoodsItem.DepthFirstTraversal(this, context);
                    }
                }
                finally
                {
                    // Cleanup runs even when a nested traversal throws, so the exception leaves
                    // the loop with the enumerator handled.
                    System.IDisposable disposable = enumerator7 as System.IDisposable;
                    if ((disposable != null))
                    {
                        disposable.Dispose();
                    }
                }
            }
            // Visited last, after every collection.
            if ((this.__OriginAddress != null))
            {
                // The address gets this goods item as parent and the same context.
                this.__OriginAddress.DepthFirstTraversal(this, context);
            }
        }
    }
}
