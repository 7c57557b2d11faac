/*
 * Maps an allowance or charge element to XML. Fourteen public fields carry the child elements for
 * the serializer, and matching XmlIgnore properties hand callers a child, creating it when the
 * field is null. MakeSchemaCompliant forces two children, ChargeIndicator and Amount, into
 * existence. DepthFirstTraversal first notifies the handlers on the static event, which all
 * instances share. It then walks every non-null child in field declaration order, stepping into
 * each entry of the TaxCategory and PaymentMeans collections.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents {
    /// <summary>Specifies reductions in or additions to the price that reflect general commercial conditions applicable to the transaction concerned. It may apply at the header or line levels</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AllowanceChargeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AllowanceChargeType {
        
        /// <summary>
        /// Each public __ field is what the serializer reads and writes, and a null one is omitted,
        /// so leaving a field null is how an optional element is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ChargeIndicator), ElementName="ChargeIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ChargeIndicator __ChargeIndicator;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AllowanceChargeReasonCode), ElementName="AllowanceChargeReasonCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AllowanceChargeReasonCode __AllowanceChargeReasonCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AllowanceChargeReason), ElementName="AllowanceChargeReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AllowanceChargeReason __AllowanceChargeReason;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MultiplierFactorNumeric), ElementName="MultiplierFactorNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MultiplierFactorNumeric __MultiplierFactorNumeric;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PrepaidIndicator), ElementName="PrepaidIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PrepaidIndicator __PrepaidIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SequenceNumeric), ElementName="SequenceNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SequenceNumeric __SequenceNumeric;
        
        /// <summary>
        /// Amount and BaseAmount are separate elements; nothing in this type relates their values,
        /// and MultiplierFactorNumeric is only stored, not applied to either.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Amount), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Amount __Amount;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BaseAmount), ElementName="BaseAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BaseAmount __BaseAmount;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AccountingCostCode __AccountingCostCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AccountingCost __AccountingCost;
        
        /// <summary>
        /// The element name and Type are those of a single TaxCategory, so the serializer writes
        /// one TaxCategory element per collection entry with no wrapper element. These elements go
        /// in the CommonAggregateComponents-2 namespace, unlike the basic fields above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TaxCategory), ElementName="TaxCategory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxCategoryCollection __TaxCategoryCollection;
        
        /// <summary>
        /// Unlike the two collection fields around it, this child is traversed as one object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxTotal __TaxTotal;
        
        /// <summary>
        /// Flattened like TaxCategoryCollection: each PaymentMeans entry becomes its own sibling
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentMeansCollection __PaymentMeansCollection;

        /// <summary>
        /// The properties are XmlIgnore so each element is serialized once, through its field; the
        /// getters create missing children when they are read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ID ID
        {
            get 
            {
                if (__ID == null) __ID = new ID();
                return __ID; 
            }
            // Assigning null removes the element from output and traversal; the next get recreates
            // an empty one.
            set {
                __ID = value;
            }
        }
        
        /// <summary>
        /// One of the two children that MakeSchemaCompliant materializes through its getter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ChargeIndicator ChargeIndicator
        {
            get 
            {
                if (__ChargeIndicator == null) __ChargeIndicator = new ChargeIndicator();
                return __ChargeIndicator; 
            }
            set {
                __ChargeIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public AllowanceChargeReasonCode AllowanceChargeReasonCode
        {
            get 
            {
                if (__AllowanceChargeReasonCode == null) __AllowanceChargeReasonCode = new AllowanceChargeReasonCode();
                return __AllowanceChargeReasonCode; 
            }
            set {
                __AllowanceChargeReasonCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public AllowanceChargeReason AllowanceChargeReason
        {
            get 
            {
                if (__AllowanceChargeReason == null) __AllowanceChargeReason = new AllowanceChargeReason();
                return __AllowanceChargeReason; 
            }
            set {
                __AllowanceChargeReason = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public MultiplierFactorNumeric MultiplierFactorNumeric
        {
            get 
            {
                if (__MultiplierFactorNumeric == null) __MultiplierFactorNumeric = new MultiplierFactorNumeric();
                return __MultiplierFactorNumeric; 
            }
            set {
                __MultiplierFactorNumeric = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public PrepaidIndicator PrepaidIndicator
        {
            get 
            {
                if (__PrepaidIndicator == null) __PrepaidIndicator = new PrepaidIndicator();
                return __PrepaidIndicator; 
            }
            set {
                __PrepaidIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public SequenceNumeric SequenceNumeric
        {
            get 
            {
                if (__SequenceNumeric == null) __SequenceNumeric = new SequenceNumeric();
                return __SequenceNumeric; 
            }
            set {
                __SequenceNumeric = value;
            }
        }
        
        /// <summary>
        /// The second child forced by MakeSchemaCompliant; merely reading Amount to check it also
        /// makes the element appear in output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Amount Amount
        {
            get 
            {
                if (__Amount == null) __Amount = new Amount();
                return __Amount; 
            }
            set {
                __Amount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public BaseAmount BaseAmount
        {
            get 
            {
                if (__BaseAmount == null) __BaseAmount = new BaseAmount();
                return __BaseAmount; 
            }
            set {
                __BaseAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public AccountingCostCode AccountingCostCode
        {
            get 
            {
                if (__AccountingCostCode == null) __AccountingCostCode = new AccountingCostCode();
                return __AccountingCostCode; 
            }
            set {
                __AccountingCostCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public AccountingCost AccountingCost
        {
            get 
            {
                if (__AccountingCost == null) __AccountingCost = new AccountingCost();
                return __AccountingCost; 
            }
            set {
                __AccountingCost = value;
            }
        }
        
        /// <summary>
        /// Returns an empty collection rather than null, so callers can add entries directly. Once
        /// created, an empty collection is non-null but contributes no elements and no traversal
        /// visits.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public TaxCategoryCollection TaxCategoryCollection
        {
            get 
            {
                if (__TaxCategoryCollection == null) __TaxCategoryCollection = new TaxCategoryCollection();
                return __TaxCategoryCollection; 
            }
            set {
                __TaxCategoryCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public TaxTotal TaxTotal
        {
            get 
            {
                if (__TaxTotal == null) __TaxTotal = new TaxTotal();
                return __TaxTotal; 
            }
            set {
                __TaxTotal = value;
            }
        }
        
        /// <summary>
        /// Follows the same lazy rule as TaxCategoryCollection; setting null drops every
        /// PaymentMeans from output and traversal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public PaymentMeansCollection PaymentMeansCollection
        {
            get 
            {
                if (__PaymentMeansCollection == null) __PaymentMeansCollection = new PaymentMeansCollection();
                return __PaymentMeansCollection; 
            }
            set {
                __PaymentMeansCollection = value;
            }
        }

        /// <summary>
        /// Leaves all fourteen fields null, so a new instance serializes as an empty element and
        /// traverses only itself.
        /// </summary>
        public AllowanceChargeType() {
        }

		/// <summary>
		/// Only ChargeIndicator and Amount are created here; other children stay null and absent
		/// unless touched. Example: on a fresh instance, after this call __ChargeIndicator and
		/// __Amount are non-null, and a traversal visits this node, then ChargeIndicator, then
		/// Amount.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ChargeIndicator.MakeSchemaCompliant();
			Amount.MakeSchemaCompliant();
		}

	    /// <summary>
	    /// Static, so one handler list serves every AllowanceChargeType instance rather than any
	    /// one document.
	    /// </summary>
	    private static DepthFirstTraversalDelegate _depthFirstTraversalHandlers;

	    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
	    {
		    // Synchronized on a static accessor locks on the type, so concurrent subscribe and
		    // unsubscribe calls don't lose updates to the combined delegate.
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add { _depthFirstTraversalHandlers += value; }
		    // Removing a handler that was never added leaves the list unchanged; removing the last
		    // one sets the field back to null.
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove { _depthFirstTraversalHandlers -= value; }
	    }

		/// <summary>
		/// Pre-order walk: the handlers see this node first, with the caller-supplied parent. Then
		/// each non-null child is visited with this node as its parent, and the same context is
		/// passed through unchanged.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The null check is needed because a delegate field with no subscribers is null, and
			// invoking it would throw.
			if (_depthFirstTraversalHandlers != null)
				_depthFirstTraversalHandlers(this, parent, context);

	        // Fields are tested directly instead of through the properties, so walking the tree
	        // never creates empty children.
	        if (__ID != null) __ID.DepthFirstTraversal(this, context);
	        if (__ChargeIndicator != null) __ChargeIndicator.DepthFirstTraversal(this, context);
	        if (__AllowanceChargeReasonCode != null) __AllowanceChargeReasonCode.DepthFirstTraversal(this, context);
	        if (__AllowanceChargeReason != null) __AllowanceChargeReason.DepthFirstTraversal(this, context);
	        if (__MultiplierFactorNumeric != null) __MultiplierFactorNumeric.DepthFirstTraversal(this, context);
	        if (__PrepaidIndicator != null) __PrepaidIndicator.DepthFirstTraversal(this, context);
	        if (__SequenceNumeric != null) __SequenceNumeric.DepthFirstTraversal(this, context);
	        if (__Amount != null) __Amount.DepthFirstTraversal(this, context);
	        if (__BaseAmount != null) __BaseAmount.DepthFirstTraversal(this, context);
	        if (__AccountingCostCode != null) __AccountingCostCode.DepthFirstTraversal(this, context);
	        if (__AccountingCost != null) __AccountingCost.DepthFirstTraversal(this, context);
	        // Collection entries are visited in enumeration order, each with this
	        // AllowanceChargeType as parent rather than the collection; an empty collection visits
	        // nothing.
	        if (__TaxCategoryCollection != null)
		        foreach (TaxCategory __TaxCategory in __TaxCategoryCollection)
					__TaxCategory.DepthFirstTraversal(this, context);

	        // TaxTotal sits between the two collections, so its subtree is visited after every
	        // TaxCategory and before any PaymentMeans.
	        if (__TaxTotal != null) __TaxTotal.DepthFirstTraversal(this, context);
	        if (__PaymentMeansCollection != null)
		        foreach (PaymentMeans __PaymentMeans in __PaymentMeansCollection)
					__PaymentMeans.DepthFirstTraversal(this, context);

		}
	}
}
