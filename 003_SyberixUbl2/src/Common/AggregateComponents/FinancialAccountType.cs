/*
 * Maps the UBL financial account complex type in the common aggregate namespace to an object that
 * XmlSerializer reads and writes through its public fields, while callers work through properties
 * that create empty values on demand. The fields hold basic components, a collection of payment
 * notes and two nested aggregates. DepthFirstTraversal walks this object and then each non-null
 * child, raising a static event that fires for every account instance in any traversal.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    /// <summary>
    /// XML serialization class for FinancialAccountType complex type
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="FinancialAccountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class FinancialAccountType {
        /// <summary>
        /// XmlSerializer uses these public fields directly because the matching properties carry
        /// XmlIgnore. With IsNullable=false, a null field is left out of the output rather than
        /// written as a nil element.
        /// </summary>
        [XmlElement(ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        [XmlElement(ElementName="Name", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Name __Name;
        
        [XmlElement(ElementName="AccountTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountTypeCode))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountTypeCode __AccountTypeCode;
        
        [XmlElement(ElementName="CurrencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.CurrencyCode))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CurrencyCode __CurrencyCode;
        
        /// <summary>
        /// Because XmlElement sits on a collection field, each item is written as its own sibling
        /// PaymentNote element with no wrapping element around the group.
        /// </summary>
        [XmlElement(ElementName="PaymentNote", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.PaymentNote))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentNoteCollection __PaymentNoteCollection;
        
        /// <summary>
        /// This field and the next use the aggregate namespace, unlike the basic components above,
        /// so their elements are qualified differently in the XML.
        /// </summary>
        [XmlElement(ElementName="FinancialInstitutionBranch", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified, Type=typeof(FinancialInstitutionBranch))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FinancialInstitutionBranch __FinancialInstitutionBranch;
        
        [XmlElement(ElementName="Country", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified, Type=typeof(Country))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Country __Country;

        /// <summary>
        /// Static, so one invocation list is shared by every FinancialAccountType instance. It is
        /// changed only through the event accessors below.
        /// </summary>
        static DepthFirstTraversalDelegate DepthFirstTraversalEventDelegate;

        /// <summary>
        /// Gets or sets the ID value.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            // Reading the property creates an empty ID when the field is null. From then on the
            // field is non-null, so a later serialization writes an ID element even if nothing was
            // set on it. To test whether an ID is present without creating one, check the field
            // instead.
            get {
                if ((__ID == null))
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                return this.__ID;
            }
            // Assigning null clears the field, so the element is omitted and traversal skips it.
            // The next read of the getter creates a fresh empty ID.
            set {
                this.__ID = value;
            }
        }

        /// <summary>
        /// Gets or sets the Name value.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Name Name {
            get {
                if ((__Name == null))
                    __Name = new Syberix.Ubl2.Common.BasicComponents.Name();
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }

        /// <summary>
        /// Gets or sets the AccountTypeCode value.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.AccountTypeCode AccountTypeCode {
            get {
                if ((__AccountTypeCode == null))
                    __AccountTypeCode = new Syberix.Ubl2.Common.BasicComponents.AccountTypeCode();
                return this.__AccountTypeCode;
            }
            set {
                this.__AccountTypeCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the CurrencyCode value.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.CurrencyCode CurrencyCode {
            get {
                if ((__CurrencyCode == null))
                    __CurrencyCode = new Syberix.Ubl2.Common.BasicComponents.CurrencyCode();
                return this.__CurrencyCode;
            }
            set {
                this.__CurrencyCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the PaymentNoteCollection collection.
        /// </summary>
        [XmlIgnore()]
        public PaymentNoteCollection PaymentNoteCollection {
            // Uses the same create-on-read pattern. An empty collection created here writes no
            // PaymentNote elements, because it has no items.
            get {
                if ((__PaymentNoteCollection == null))
                    __PaymentNoteCollection = new PaymentNoteCollection();
                return this.__PaymentNoteCollection;
            }
            set {
                this.__PaymentNoteCollection = value;
            }
        }

        /// <summary>
        /// Gets or sets the FinancialInstitutionBranch value.
        /// </summary>
        [XmlIgnore()]
        public FinancialInstitutionBranch FinancialInstitutionBranch {
            // Unlike the basic components, this creates an empty nested aggregate. Reading it
            // before serializing therefore adds a FinancialInstitutionBranch element with whatever
            // its own non-null fields produce.
            get {
                if ((__FinancialInstitutionBranch == null))
                    __FinancialInstitutionBranch = new FinancialInstitutionBranch();
                return this.__FinancialInstitutionBranch;
            }
            set {
                this.__FinancialInstitutionBranch = value;
            }
        }

        /// <summary>
        /// Gets or sets the Country value.
        /// </summary>
        [XmlIgnore()]
        public Country Country {
            get {
                if ((__Country == null))
                    __Country = new Country();
                return this.__Country;
            }
            set {
                this.__Country = value;
            }
        }

        /// <summary>
        /// The body is empty, so calling it leaves every field unchanged.
        /// </summary>
        public void MakeSchemaCompliant() {
            
        }

        /// <summary>
        /// Synchronized static accessors lock on the type itself, so concurrent add and remove
        /// calls do not lose handlers. A handler stays attached for all instances until it is
        /// removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                DepthFirstTraversalEventDelegate += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                DepthFirstTraversalEventDelegate -= value;
            }
        }

        /// <summary>
        /// Visits in pre-order: the handler sees this object before any child does. Each child then
        /// receives this object as its parent and the same context. Fields are read instead of
        /// properties, so the walk never creates empty children. For example, an account with only
        /// Name and Country set raises the event here, then descends into Name and then Country.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // With no handler attached, nothing is raised, but the walk still descends into the
            // children so that their own handlers can run.
            if (DepthFirstTraversalEventDelegate != null) {
                DepthFirstTraversalEventDelegate(this, parent, context);
            }
            
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            
            if ((this.__Name != null)) {
                this.__Name.DepthFirstTraversal(this, context);
            }
            
            if ((this.__AccountTypeCode != null)) {
                this.__AccountTypeCode.DepthFirstTraversal(this, context);
            }
            
            if ((this.__CurrencyCode != null)) {
                this.__CurrencyCode.DepthFirstTraversal(this, context);
            }
            
            if ((this.__PaymentNoteCollection != null)) {
                // Each note is visited in the collection's enumeration order, and every note
                // receives this account as its parent.
                foreach (Syberix.Ubl2.Common.BasicComponents.PaymentNote tempRef___PaymentNoteCollection in this.__PaymentNoteCollection) {
                    tempRef___PaymentNoteCollection.DepthFirstTraversal(this, context);
                }
            }
            
            if ((this.__FinancialInstitutionBranch != null)) {
                this.__FinancialInstitutionBranch.DepthFirstTraversal(this, context);
            }
            
            if ((this.__Country != null)) {
                this.__Country.DepthFirstTraversal(this, context);
            }
        }
    }
}
