/*
 * Holds the child elements of a UBL tax category so that XmlSerializer can read and write them,
 * and lets callers walk those children. Each public double-underscore field carries the XmlElement
 * mapping and is the state the serializer touches. The property of the same name is XmlIgnore'd
 * and wraps its field, creating an empty value when the field is read while null.
 * MakeSchemaCompliant relies on that to make sure a TaxScheme child exists before delegating to
 * it. DepthFirstTraversal raises a type-wide static event for this node, then hands the same
 * context to each non-null child in field order.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using Syberix.Ubl2.Common.BasicComponents;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName="TaxCategoryType")]
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class TaxCategoryType 
    {
        
        /// <summary>
        /// The serializer binds these public fields directly. Because IsNullable is false, a null
        /// field makes the serializer leave the element out rather than write an xsi:nil element.
        /// EditorBrowsable Advanced hides the field from default editor completion lists, so
        /// everyday code goes through the wrapping property instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(ID))]
        public ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Name", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Name))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Name __Name;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Percent", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Percent))]
        public Percent __Percent;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BaseUnitMeasure", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(BaseUnitMeasure))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BaseUnitMeasure __BaseUnitMeasure;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PerUnitAmount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(PerUnitAmount))]
        public PerUnitAmount __PerUnitAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxExemptionReasonCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(TaxExemptionReasonCode))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxExemptionReasonCode __TaxExemptionReasonCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxExemptionReason", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(TaxExemptionReason))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxExemptionReason __TaxExemptionReason;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TierRange", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(TierRange))]
        public TierRange __TierRange;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TierRatePercent", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(TierRatePercent))]
        public TierRatePercent __TierRatePercent;
        
        /// <summary>
        /// Unlike the fields above it, this element is qualified with the
        /// CommonAggregateComponents-2 namespace rather than the basic-components one. It is also
        /// the only child that MakeSchemaCompliant creates or touches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxScheme", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(TaxScheme))]
        public TaxScheme __TaxScheme;
        
        /// <summary>
        /// XmlIgnore keeps this wrapper out of serialization, so only the attributed field is
        /// written. Reading it while the field is null stores a new empty instance, which then
        /// appears as an element in later output. Setting it to null drops the element again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ID ID {
            get {
                if (__ID==null) __ID=new ID();
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Name Name {
            get {
                if (__Name==null) __Name=new Name();
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Percent Percent {
            get {
                if (__Percent==null) __Percent=new Percent();
                return this.__Percent;
            }
            set {
                this.__Percent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BaseUnitMeasure BaseUnitMeasure {
            get {
                if (__BaseUnitMeasure==null) __BaseUnitMeasure=new BaseUnitMeasure();
                return this.__BaseUnitMeasure;
            }
            set {
                this.__BaseUnitMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public PerUnitAmount PerUnitAmount {
            get {
                if (__PerUnitAmount==null) __PerUnitAmount=new PerUnitAmount();
                return this.__PerUnitAmount;
            }
            set {
                this.__PerUnitAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public TaxExemptionReasonCode TaxExemptionReasonCode {
            get {
                if (__TaxExemptionReasonCode==null) __TaxExemptionReasonCode=new TaxExemptionReasonCode();
                return this.__TaxExemptionReasonCode;
            }
            set {
                this.__TaxExemptionReasonCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public TaxExemptionReason TaxExemptionReason {
            get {
                if (__TaxExemptionReason==null) __TaxExemptionReason=new TaxExemptionReason();
                return this.__TaxExemptionReason;
            }
            set {
                this.__TaxExemptionReason = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public TierRange TierRange {
            get {
                if (__TierRange==null) __TierRange=new TierRange();
                return this.__TierRange;
            }
            set {
                this.__TierRange = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public TierRatePercent TierRatePercent {
            get {
                if (__TierRatePercent==null) __TierRatePercent=new TierRatePercent();
                return this.__TierRatePercent;
            }
            set {
                this.__TierRatePercent = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant depends on this getter: its create-on-read step is what guarantees a
        /// TaxScheme element after that call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TaxScheme TaxScheme {
            get {
                if (__TaxScheme==null) __TaxScheme=new TaxScheme();
                return this.__TaxScheme;
            }
            set {
                this.__TaxScheme = value;
            }
        }

        /// <summary>
        /// Every field starts null, so a new instance serializes with no child elements until a
        /// property is read or set.
        /// </summary>
        public TaxCategoryType() {
        }

        /// <summary>
        /// Goes through the TaxScheme property rather than __TaxScheme, so a missing scheme is
        /// first created empty and then asked to complete itself. The other nine children are left
        /// exactly as they are, null ones included.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.TaxScheme.MakeSchemaCompliant();
        }

        /// <summary>
        /// Because it is static, one subscription receives calls for every TaxCategoryType instance
        /// that is traversed, and it stays attached until removed. Handlers get the visited node,
        /// its parent and the caller's context, in that order.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// A pre-order walk: the event fires for this node before any child is visited. Each child
        /// gets this object as its parent, and the context passes through unchanged. Fields are
        /// read directly instead of properties, so walking never creates empty children. For
        /// example, with only __Percent and __TaxScheme set, handlers see this category first; then
        /// Percent's traversal runs with this category as parent, then TaxScheme's.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)

        {
            // The null check skips the raise when no handler is attached, since invoking a null
            // delegate throws.
            if (null != DepthFirstTraversalEvent)
                DepthFirstTraversalEvent(this, parent, context);


            if ( null != __ID )
                __ID.DepthFirstTraversal(this, context);


            if ( null != __Name )
                __Name.DepthFirstTraversal(this, context);


            if ( null != __Percent )
                __Percent.DepthFirstTraversal(this, context);


            if ( null != __BaseUnitMeasure )
                __BaseUnitMeasure.DepthFirstTraversal(this, context);


            if ( null != __PerUnitAmount )
                __PerUnitAmount.DepthFirstTraversal(this, context);


            if ( null != __TaxExemptionReasonCode )
                __TaxExemptionReasonCode.DepthFirstTraversal(this, context);


            if ( null != __TaxExemptionReason )
                __TaxExemptionReason.DepthFirstTraversal(this, context);


            if ( null != __TierRange )
                __TierRange.DepthFirstTraversal(this, context);


            if ( null != __TierRatePercent )
                __TierRatePercent.DepthFirstTraversal(this, context);


            // The scheme is visited last, matching its place as the final field. An unset scheme
            // is skipped here even though MakeSchemaCompliant would have created one.
            if ( null != __TaxScheme )
                __TaxScheme.DepthFirstTraversal(this, context);
        }
    }
}
