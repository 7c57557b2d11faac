/*
 * Holds the child elements of a UBL tax subtotal for XmlSerializer and lets callers walk them.
 * Public fields carry the serialization mapping and are the state the serializer reads and fills.
 * XmlIgnore'd properties of the same names wrap those fields and create an empty child when one is
 * read while null. MakeSchemaCompliant uses that behaviour to make sure TaxAmount and TaxCategory
 * exist before asking each to complete itself. DepthFirstTraversal raises this type's static
 * event, then passes the context to each set child in field order, ending with the tax category.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using Syberix.Ubl2.Common.BasicComponents;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName="TaxSubtotalType")]
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class TaxSubtotalType 
    {
        
        /// <summary>
        /// Like the fields after them, these are public so XmlSerializer can bind them. With
        /// IsNullable false, a null field produces no element at all rather than a nil one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxableAmount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(TaxableAmount))]
        public TaxableAmount __TaxableAmount;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxAmount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(TaxAmount))]
        public TaxAmount __TaxAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CalculationSequenceNumeric", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(CalculationSequenceNumeric))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CalculationSequenceNumeric __CalculationSequenceNumeric;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TransactionCurrencyTaxAmount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(TransactionCurrencyTaxAmount))]
        public TransactionCurrencyTaxAmount __TransactionCurrencyTaxAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Percent", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Percent))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Percent __Percent;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BaseUnitMeasure", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(BaseUnitMeasure))]
        public BaseUnitMeasure __BaseUnitMeasure;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PerUnitAmount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(PerUnitAmount))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PerUnitAmount __PerUnitAmount;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TierRange", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(TierRange))]
        public TierRange __TierRange;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TierRatePercent", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(TierRatePercent))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TierRatePercent __TierRatePercent;
        
        /// <summary>
        /// This is the only child here qualified with the CommonAggregateComponents-2 namespace;
        /// all the others are basic components. Type tells the serializer to map this element to
        /// exactly the TaxCategory type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxCategory", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(TaxCategory))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxCategory __TaxCategory;
        
        /// <summary>
        /// A read on a null field stores a new empty TaxableAmount, which is serialized from then
        /// on. Set the property to null to remove it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TaxableAmount TaxableAmount {
            get {
                if (__TaxableAmount==null) __TaxableAmount=new TaxableAmount();
                return this.__TaxableAmount;
            }
            set {
                this.__TaxableAmount = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant reads this getter, so __TaxAmount is non-null right after that call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TaxAmount TaxAmount {
            get {
                if (__TaxAmount==null) __TaxAmount=new TaxAmount();
                return this.__TaxAmount;
            }
            set {
                this.__TaxAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public CalculationSequenceNumeric CalculationSequenceNumeric {
            get {
                if (__CalculationSequenceNumeric==null) __CalculationSequenceNumeric=new CalculationSequenceNumeric();
                return this.__CalculationSequenceNumeric;
            }
            set {
                this.__CalculationSequenceNumeric = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public TransactionCurrencyTaxAmount TransactionCurrencyTaxAmount {
            get {
                if (__TransactionCurrencyTaxAmount==null) __TransactionCurrencyTaxAmount=new TransactionCurrencyTaxAmount();
                return this.__TransactionCurrencyTaxAmount;
            }
            set {
                this.__TransactionCurrencyTaxAmount = value;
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
        /// Like TaxAmount, this getter is used by MakeSchemaCompliant. Calling that method
        /// therefore adds a TaxCategory element even to a subtotal built from scratch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TaxCategory TaxCategory {
            get {
                if (__TaxCategory==null) __TaxCategory=new TaxCategory();
                return this.__TaxCategory;
            }
            set {
                this.__TaxCategory = value;
            }
        }

        /// <summary>
        /// All ten fields stay null, so a new subtotal serializes with no child elements until
        /// children are set or read.
        /// </summary>
        public TaxSubtotalType() {
        }

        /// <summary>
        /// Both calls go through properties, so a missing TaxAmount or TaxCategory is first created
        /// empty and then completed. TaxAmount is handled before TaxCategory. The other eight
        /// children, such as TaxableAmount, are not touched and may stay null.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            TaxAmount.MakeSchemaCompliant();
            this.TaxCategory.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so one handler sees every TaxSubtotalType that is traversed. It receives the
        /// node first, then the parent passed in, then the context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Raises the event for this node, then visits children in the order the fields are
        /// declared. Reading fields rather than properties means a traversal right after
        /// construction only raises the event and visits nothing. For example, a subtotal holding
        /// TaxableAmount, TaxAmount and TaxCategory raises the event for itself. It then calls
        /// DepthFirstTraversal on those three in that order, each with this subtotal as parent.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)

        {
            // A null delegate means there is no subscriber, so the raise is skipped instead of
            // throwing.
            if (null != DepthFirstTraversalEvent)
                DepthFirstTraversalEvent(this, parent, context);


            if ( null != __TaxableAmount )
                __TaxableAmount.DepthFirstTraversal(this, context);


            if ( null != __TaxAmount )
                __TaxAmount.DepthFirstTraversal(this, context);


            if ( null != __CalculationSequenceNumeric )
                __CalculationSequenceNumeric.DepthFirstTraversal(this, context);


            if ( null != __TransactionCurrencyTaxAmount )
                __TransactionCurrencyTaxAmount.DepthFirstTraversal(this, context);


            if ( null != __Percent )
                __Percent.DepthFirstTraversal(this, context);


            if ( null != __BaseUnitMeasure )
                __BaseUnitMeasure.DepthFirstTraversal(this, context);


            if ( null != __PerUnitAmount )
                __PerUnitAmount.DepthFirstTraversal(this, context);


            if ( null != __TierRange )
                __TierRange.DepthFirstTraversal(this, context);


            if ( null != __TierRatePercent )
                __TierRatePercent.DepthFirstTraversal(this, context);


            // The category is visited last, so whatever its traversal does with the context
            // happens after all of this subtotal's amounts have been visited.
            if ( null != __TaxCategory )
                __TaxCategory.DepthFirstTraversal(this, context);
        }
    }
}
