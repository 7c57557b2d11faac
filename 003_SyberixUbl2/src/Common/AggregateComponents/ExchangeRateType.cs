/*
 * Maps an exchange-rate record to XML with nine single children: a source and a target currency
 * code, each with its base rate, ExchangeMarketID, CalculationRate, MathematicOperatorCode, Date
 * and a ForeignExchangeContract aggregate. The serializer works only on the public fields. Each
 * matching property is ignored by the serializer and creates an empty child on the first get, so
 * reading a property decides whether its element is written. MakeSchemaCompliant creates and
 * adjusts only the two currency codes. DepthFirstTraversal calls a static, type-wide handler list
 * for this node and then recurses into each child that is present.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ExchangeRateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-" +
        "2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ExchangeRateType {
        
        /// <summary>
        /// Public for the serializer. With IsNullable=false, a null field is omitted instead of
        /// being written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SourceCurrencyCode), ElementName="SourceCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.SourceCurrencyCode __SourceCurrencyCode;
        
        /// <summary>
        /// Pairs with SourceCurrencyCode above, but MakeSchemaCompliant does not create or adjust
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SourceCurrencyBaseRate), ElementName="SourceCurrencyBaseRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.SourceCurrencyBaseRate __SourceCurrencyBaseRate;
        
        /// <summary>
        /// Along with SourceCurrencyCode, one of the two children that MakeSchemaCompliant always
        /// creates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TargetCurrencyCode), ElementName="TargetCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.TargetCurrencyCode __TargetCurrencyCode;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TargetCurrencyBaseRate), ElementName="TargetCurrencyBaseRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.TargetCurrencyBaseRate __TargetCurrencyBaseRate;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ExchangeMarketID), ElementName="ExchangeMarketID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ExchangeMarketID __ExchangeMarketID;
        
        /// <summary>
        /// The number and the operator code are separate elements; nothing in this class combines
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CalculationRate), ElementName="CalculationRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.CalculationRate __CalculationRate;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.MathematicOperatorCode), ElementName="MathematicOperatorCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.MathematicOperatorCode __MathematicOperatorCode;
        
        /// <summary>
        /// The .NET type is the basic component Date, not System.DateTime; formatting is left to
        /// that class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Date), ElementName="Date", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Date __Date;
        
        /// <summary>
        /// The only aggregate child of this class, qualified in the aggregate-components namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ForeignExchangeContract), ElementName="ForeignExchangeContract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ForeignExchangeContract __ForeignExchangeContract;
        /// <summary>
        /// Ignored by the serializer; the field above holds the serialized value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.SourceCurrencyCode SourceCurrencyCode {
            get {
                // Creates and stores an empty SourceCurrencyCode on first read, so the getter
                // never returns null.
                if ((this.__SourceCurrencyCode == null)) {
                    this.__SourceCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.SourceCurrencyCode();
                }
                return this.__SourceCurrencyCode;
            }
            // A null assignment removes the element from output. A later get puts an empty one
            // back.
            set {
                this.__SourceCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.SourceCurrencyBaseRate SourceCurrencyBaseRate {
            get {
                if ((this.__SourceCurrencyBaseRate == null)) {
                    this.__SourceCurrencyBaseRate = new Syberix.Ubl2.Common.BasicComponents.SourceCurrencyBaseRate();
                }
                return this.__SourceCurrencyBaseRate;
            }
            set {
                this.__SourceCurrencyBaseRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.TargetCurrencyCode TargetCurrencyCode {
            get {
                if ((this.__TargetCurrencyCode == null)) {
                    this.__TargetCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.TargetCurrencyCode();
                }
                return this.__TargetCurrencyCode;
            }
            set {
                this.__TargetCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.TargetCurrencyBaseRate TargetCurrencyBaseRate {
            get {
                if ((this.__TargetCurrencyBaseRate == null)) {
                    this.__TargetCurrencyBaseRate = new Syberix.Ubl2.Common.BasicComponents.TargetCurrencyBaseRate();
                }
                return this.__TargetCurrencyBaseRate;
            }
            set {
                this.__TargetCurrencyBaseRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ExchangeMarketID ExchangeMarketID {
            get {
                if ((this.__ExchangeMarketID == null)) {
                    this.__ExchangeMarketID = new Syberix.Ubl2.Common.BasicComponents.ExchangeMarketID();
                }
                return this.__ExchangeMarketID;
            }
            set {
                this.__ExchangeMarketID = value;
            }
        }
        
        /// <summary>
        /// Reading this only to inspect it creates an empty CalculationRate that will then be
        /// serialized. Test __CalculationRate for null when presence matters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CalculationRate CalculationRate {
            get {
                if ((this.__CalculationRate == null)) {
                    this.__CalculationRate = new Syberix.Ubl2.Common.BasicComponents.CalculationRate();
                }
                return this.__CalculationRate;
            }
            set {
                this.__CalculationRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.MathematicOperatorCode MathematicOperatorCode {
            get {
                if ((this.__MathematicOperatorCode == null)) {
                    this.__MathematicOperatorCode = new Syberix.Ubl2.Common.BasicComponents.MathematicOperatorCode();
                }
                return this.__MathematicOperatorCode;
            }
            set {
                this.__MathematicOperatorCode = value;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as the properties above; the Date type here comes from the
        /// basic-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.Date Date {
            get {
                if ((this.__Date == null)) {
                    this.__Date = new Syberix.Ubl2.Common.BasicComponents.Date();
                }
                return this.__Date;
            }
            set {
                this.__Date = value;
            }
        }
        
        /// <summary>
        /// Getting this creates an empty ForeignExchangeContract, which traversal will then descend
        /// into as well.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ForeignExchangeContract ForeignExchangeContract {
            get {
                if ((this.__ForeignExchangeContract == null)) {
                    this.__ForeignExchangeContract = new ForeignExchangeContract();
                }
                return this.__ForeignExchangeContract;
            }
            set {
                this.__ForeignExchangeContract = value;
            }
        }
        
        /// <summary>
        /// All nine fields start null.
        /// </summary>
        public ExchangeRateType() {
        }
        /// <summary>
        /// Only the two currency codes are created if missing and then made compliant; the other
        /// seven children are left as they are. For example, if only CalculationRate is set, after
        /// this call SourceCurrencyCode and TargetCurrencyCode also exist, while Date and the rest
        /// stay null.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.SourceCurrencyCode.MakeSchemaCompliant();
            this.TargetCurrencyCode.MakeSchemaCompliant();
        }
        /// <summary>
        /// Static: the handlers are shared by every ExchangeRateType instance in the process.
        /// </summary>
        static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Locks on the type for the static accessor, so concurrent subscriptions do not
            // overwrite each other's combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                depthFirstTraversalHandlers += value; 
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                depthFirstTraversalHandlers -= value; 
            }
        }
        
        /// <summary>
        /// Handlers run on this node before any child, which makes the walk pre-order. Children
        /// receive this object as their parent and the same context.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, Object context) {
            if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);
            // Fields are used, not properties, so the walk creates nothing and skips null
            // children.
            if (this.__SourceCurrencyCode != null) this.__SourceCurrencyCode.DepthFirstTraversal(this, context );
            if (this.__SourceCurrencyBaseRate != null) this.__SourceCurrencyBaseRate.DepthFirstTraversal(this, context );
            if (this.__TargetCurrencyCode != null) this.__TargetCurrencyCode.DepthFirstTraversal(this, context );
            if (this.__TargetCurrencyBaseRate != null) this.__TargetCurrencyBaseRate.DepthFirstTraversal(this, context );
            if (this.__ExchangeMarketID != null) this.__ExchangeMarketID.DepthFirstTraversal(this, context );
            if (this.__CalculationRate != null) this.__CalculationRate.DepthFirstTraversal(this, context );
            if (this.__MathematicOperatorCode != null) this.__MathematicOperatorCode.DepthFirstTraversal(this, context );
            if (this.__Date != null) this.__Date.DepthFirstTraversal(this, context );
            // ForeignExchangeContract is visited last, and its own subtree is walked in full
            // through its own traversal.
            if (this.__ForeignExchangeContract != null) this.__ForeignExchangeContract.DepthFirstTraversal(this, context );
        }
    }
}
