/*
 * Two XML-serializable UBL aggregate types are defined here: a certificate-of-origin application
 * and a classification category. Each maps child elements onto public double-underscore fields
 * that XmlSerializer reads and writes, and wraps each field in an XmlIgnore property whose getter
 * creates the child when it is null. Reading a property therefore adds that element to the next
 * serialized output, while the fields themselves stay null until something assigns or reads them.
 * MakeSchemaCompliant fills in required children through the properties. DepthFirstTraversal walks
 * only the fields that are already set, raising a per-type static event for the node before
 * visiting its children.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Ubl2.Common.BasicComponents;
    /// <summary>
    /// Holds one certificate-of-origin application. Its fields carry the serialized data; the
    /// matching properties are the convenient non-null accessors for code that builds or edits a
    /// document.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="CertificateOfOriginApplicationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CertificateOfOriginApplicationType {
        /// <summary>
        /// The field is public so XmlSerializer can bind it directly. Because IsNullable is false,
        /// a null field is left out of the XML rather than written as an empty or nil element. A
        /// qualified form places the element in the CommonBasicComponents namespace.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ReferenceID), ElementName="ReferenceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ReferenceID __ReferenceID;
        /// <summary>
        /// Like the other basic-component fields, this one lands in the CommonBasicComponents
        /// namespace and is omitted while it is null.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CertificateType), ElementName="CertificateType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CertificateType __CertificateType;
        /// <summary>
        /// The schema-compliance pass never sets this field, so it appears in the output only if a
        /// caller assigns it or reads its property.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ApplicationStatusCode), ElementName="ApplicationStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ApplicationStatusCode __ApplicationStatusCode;
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.OriginalJobID), ElementName="OriginalJobID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.OriginalJobID __OriginalJobID;
        /// <summary>
        /// Like ApplicationStatusCode and Remarks, this field is optional as far as
        /// MakeSchemaCompliant is concerned and stays null unless touched.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PreviousJobID), ElementName="PreviousJobID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PreviousJobID __PreviousJobID;
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Remarks), ElementName="Remarks", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Remarks __Remarks;
        /// <summary>
        /// Aggregate children such as Shipment are qualified with the CommonAggregateComponents
        /// namespace, not the basic one.
        /// </summary>
        [XmlElement(Type=typeof(Shipment), ElementName="Shipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Shipment __Shipment;
        /// <summary>
        /// On a collection field, XmlElement with Type set to the item class makes each endorser a
        /// repeated sibling EndorserParty element with no wrapper element. A null or empty
        /// collection writes nothing.
        /// </summary>
        [XmlElement(Type=typeof(EndorserParty), ElementName="EndorserParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EndorserPartyCollection __EndorserPartyCollection;
        [XmlElement(Type=typeof(PreparationParty), ElementName="PreparationParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PreparationParty __PreparationParty;
        [XmlElement(Type=typeof(IssuerParty), ElementName="IssuerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssuerParty __IssuerParty;
        [XmlElement(Type=typeof(IssuingCountry), ElementName="IssuingCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssuingCountry __IssuingCountry;
        /// <summary>
        /// Serialized as zero or more repeated DocumentDistribution elements. MakeSchemaCompliant
        /// does not add an item here.
        /// </summary>
        [XmlElement(Type=typeof(DocumentDistribution), ElementName="DocumentDistribution", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentDistributionCollection __DocumentDistributionCollection;
        /// <summary>
        /// Serialized as zero or more SupportingDocumentReference elements, and left untouched by
        /// the compliance pass.
        /// </summary>
        [XmlElement(Type=typeof(SupportingDocumentReference), ElementName="SupportingDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SupportingDocumentReferenceCollection __SupportingDocumentReferenceCollection;
        /// <summary>
        /// Serialized as zero or more Signature elements. DepthFirstTraversal visits these items
        /// last.
        /// </summary>
        [XmlElement(Type=typeof(Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        /// <summary>
        /// XmlIgnore keeps the serializer on the backing field, so the element is not emitted
        /// twice. The getter creates an empty ReferenceID on first read, so merely inspecting it on
        /// a fresh object makes the element appear on output. Assigning null removes it again until
        /// the next read.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ReferenceID ReferenceID {
            get {
                if ((this.__ReferenceID == null)) {
                    this.__ReferenceID = new Syberix.Ubl2.Common.BasicComponents.ReferenceID();
                }
                return this.__ReferenceID;
            }
            set {
                this.__ReferenceID = value;
            }
        }
        /// <summary>
        /// Like every property here, the getter creates the child on demand, and the setter stores
        /// whatever it is given, null included.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.CertificateType CertificateType {
            get {
                if ((this.__CertificateType == null)) {
                    this.__CertificateType = new Syberix.Ubl2.Common.BasicComponents.CertificateType();
                }
                return this.__CertificateType;
            }
            set {
                this.__CertificateType = value;
            }
        }
        /// <summary>
        /// Reading this property is the usual way ApplicationStatusCode ends up in the output,
        /// since the compliance pass skips it.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ApplicationStatusCode ApplicationStatusCode {
            get {
                if ((this.__ApplicationStatusCode == null)) {
                    this.__ApplicationStatusCode = new Syberix.Ubl2.Common.BasicComponents.ApplicationStatusCode();
                }
                return this.__ApplicationStatusCode;
            }
            set {
                this.__ApplicationStatusCode = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.OriginalJobID OriginalJobID {
            get {
                if ((this.__OriginalJobID == null)) {
                    this.__OriginalJobID = new Syberix.Ubl2.Common.BasicComponents.OriginalJobID();
                }
                return this.__OriginalJobID;
            }
            set {
                this.__OriginalJobID = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.PreviousJobID PreviousJobID {
            get {
                if ((this.__PreviousJobID == null)) {
                    this.__PreviousJobID = new Syberix.Ubl2.Common.BasicComponents.PreviousJobID();
                }
                return this.__PreviousJobID;
            }
            set {
                this.__PreviousJobID = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Remarks Remarks {
            get {
                if ((this.__Remarks == null)) {
                    this.__Remarks = new Syberix.Ubl2.Common.BasicComponents.Remarks();
                }
                return this.__Remarks;
            }
            set {
                this.__Remarks = value;
            }
        }
        /// <summary>
        /// Returns a Shipment that is created empty on first read. MakeSchemaCompliant relies on
        /// this to make sure one exists.
        /// </summary>
        [XmlIgnore()]
        public Shipment Shipment {
            get {
                if ((this.__Shipment == null)) {
                    this.__Shipment = new Shipment();
                }
                return this.__Shipment;
            }
            set {
                this.__Shipment = value;
            }
        }
        /// <summary>
        /// The getter creates an empty collection on demand, so callers can Add to it without a
        /// null check. An empty collection still serializes to no elements.
        /// </summary>
        [XmlIgnore()]
        public EndorserPartyCollection EndorserPartyCollection {
            get {
                if ((this.__EndorserPartyCollection == null)) {
                    this.__EndorserPartyCollection = new EndorserPartyCollection();
                }
                return this.__EndorserPartyCollection;
            }
            set {
                this.__EndorserPartyCollection = value;
            }
        }
        /// <summary>
        /// Created on first read. MakeSchemaCompliant reads it, so a compliant object always has a
        /// PreparationParty.
        /// </summary>
        [XmlIgnore()]
        public PreparationParty PreparationParty {
            get {
                if ((this.__PreparationParty == null)) {
                    this.__PreparationParty = new PreparationParty();
                }
                return this.__PreparationParty;
            }
            set {
                this.__PreparationParty = value;
            }
        }
        [XmlIgnore()]
        public IssuerParty IssuerParty {
            get {
                if ((this.__IssuerParty == null)) {
                    this.__IssuerParty = new IssuerParty();
                }
                return this.__IssuerParty;
            }
            set {
                this.__IssuerParty = value;
            }
        }
        [XmlIgnore()]
        public IssuingCountry IssuingCountry {
            get {
                if ((this.__IssuingCountry == null)) {
                    this.__IssuingCountry = new IssuingCountry();
                }
                return this.__IssuingCountry;
            }
            set {
                this.__IssuingCountry = value;
            }
        }
        /// <summary>
        /// The getter creates an empty collection so callers can append items directly. Reading it
        /// alone adds no XML, because an empty collection emits nothing.
        /// </summary>
        [XmlIgnore()]
        public DocumentDistributionCollection DocumentDistributionCollection {
            get {
                if ((this.__DocumentDistributionCollection == null)) {
                    this.__DocumentDistributionCollection = new DocumentDistributionCollection();
                }
                return this.__DocumentDistributionCollection;
            }
            set {
                this.__DocumentDistributionCollection = value;
            }
        }
        [XmlIgnore()]
        public SupportingDocumentReferenceCollection SupportingDocumentReferenceCollection {
            get {
                if ((this.__SupportingDocumentReferenceCollection == null)) {
                    this.__SupportingDocumentReferenceCollection = new SupportingDocumentReferenceCollection();
                }
                return this.__SupportingDocumentReferenceCollection;
            }
            set {
                this.__SupportingDocumentReferenceCollection = value;
            }
        }
        [XmlIgnore()]
        public SignatureCollection SignatureCollection {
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
        /// <summary>
        /// Makes the object schema compliant.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Each call goes through the property rather than the field, so a missing child is
            // created first and then asked to complete itself. The children touched are
            // ReferenceID, CertificateType, OriginalJobID, Shipment, the endorsers,
            // PreparationParty, IssuerParty and IssuingCountry. ApplicationStatusCode,
            // PreviousJobID, Remarks and the distribution, supporting-document and signature
            // collections are not read here, so if null they stay omitted.
            this.ReferenceID.MakeSchemaCompliant();
            this.CertificateType.MakeSchemaCompliant();
            this.OriginalJobID.MakeSchemaCompliant();
            this.Shipment.MakeSchemaCompliant();
            // At least one endorser is guaranteed. An empty collection gets one new item from Add,
            // which is then completed. For example, with no endorsers the count goes from 0 to 1;
            // with two existing endorsers both are completed and the count stays 2.
            if ((this.EndorserPartyCollection.Count == 0)) {
                EndorserParty TmpEndorserParty = this.EndorserPartyCollection.Add();
                TmpEndorserParty.MakeSchemaCompliant();
            }
            else {
                foreach (EndorserParty TmpEndorserParty in this.EndorserPartyCollection) {
                    TmpEndorserParty.MakeSchemaCompliant();
                }
            }
            // These last three run after the endorsers. Each is created through its getter if
            // absent.
            this.PreparationParty.MakeSchemaCompliant();
            this.IssuerParty.MakeSchemaCompliant();
            this.IssuingCountry.MakeSchemaCompliant();
        }
        /// <summary>
        /// This event is raised when the object's DepthFirstTraversal method is called.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises the DepthFirstTraversalEvent when called
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // The event is static, so one handler list serves every instance of this type. The
            // handler receives this node, the parent passed in by the caller, and the shared
            // context. The event fires before any child is visited, which gives a pre-order walk.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The traversal reads fields rather than properties so it never creates missing
            // children. A null field is skipped, this object is passed down as the parent, and
            // context is forwarded unchanged.
            if ((this.__ReferenceID != null)) {
                this.__ReferenceID.DepthFirstTraversal(this, context);
            }
            if ((this.__CertificateType != null)) {
                this.__CertificateType.DepthFirstTraversal(this, context);
            }
            if ((this.__ApplicationStatusCode != null)) {
                this.__ApplicationStatusCode.DepthFirstTraversal(this, context);
            }
            if ((this.__OriginalJobID != null)) {
                this.__OriginalJobID.DepthFirstTraversal(this, context);
            }
            if ((this.__PreviousJobID != null)) {
                this.__PreviousJobID.DepthFirstTraversal(this, context);
            }
            if ((this.__Remarks != null)) {
                this.__Remarks.DepthFirstTraversal(this, context);
            }
            if ((this.__Shipment != null)) {
                this.__Shipment.DepthFirstTraversal(this, context);
            }
            // A null collection is skipped and an empty one visits nothing. Items are visited in
            // collection order, each with this object as parent.
            if ((this.__EndorserPartyCollection != null)) {
                foreach (EndorserParty TmpEndorserParty in this.__EndorserPartyCollection) {
                    TmpEndorserParty.DepthFirstTraversal(this, context);
                }
            }
            // Single children and collections are visited in field declaration order: the basic
            // fields, Shipment, endorsers, the parties, the country, then the remaining
            // collections.
            if ((this.__PreparationParty != null)) {
                this.__PreparationParty.DepthFirstTraversal(this, context);
            }
            if ((this.__IssuerParty != null)) {
                this.__IssuerParty.DepthFirstTraversal(this, context);
            }
            if ((this.__IssuingCountry != null)) {
                this.__IssuingCountry.DepthFirstTraversal(this, context);
            }
            // Document distributions are visited one by one, in collection order, after
            // IssuingCountry.
            if ((this.__DocumentDistributionCollection != null)) {
                foreach (DocumentDistribution TmpDocumentDistribution in this.__DocumentDistributionCollection) {
                    TmpDocumentDistribution.DepthFirstTraversal(this, context);
                }
            }
            // Supporting document references come next, each given this object as parent.
            if ((this.__SupportingDocumentReferenceCollection != null)) {
                foreach (SupportingDocumentReference TmpSupportingDocumentReference in this.__SupportingDocumentReferenceCollection) {
                    TmpSupportingDocumentReference.DepthFirstTraversal(this, context);
                }
            }
            // Signatures are visited last, so a handler sees them after every other child of this
            // application.
            if ((this.__SignatureCollection != null)) {
                foreach (Signature TmpSignature in this.__SignatureCollection) {
                    TmpSignature.DepthFirstTraversal(this, context);
                }
            }
        }
    }
    /// <summary>
    /// Holds a classification category with a name, a code value, descriptions, and nested
    /// categories it categorizes. It follows the same field-and-lazy-property pattern as the type
    /// above. Its MakeSchemaCompliant is empty, so it creates no children and fills no collections.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="ClassificationCategoryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ClassificationCategoryType {
        /// <summary>
        /// Null by default and omitted from output while null. It is placed in the
        /// CommonBasicComponents namespace.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Name __Name;
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CodeValue), ElementName="CodeValue", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CodeValue __CodeValue;
        /// <summary>
        /// Items are basic-component Description objects, written as repeated Description elements
        /// in the CommonBasicComponents namespace.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        /// <summary>
        /// Each item becomes a CategorizesClassificationCategory element in the aggregate
        /// namespace, letting one category nest others of the same shape.
        /// </summary>
        [XmlElement(Type=typeof(CategorizesClassificationCategory), ElementName="CategorizesClassificationCategory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CategorizesClassificationCategoryCollection __CategorizesClassificationCategoryCollection;
        /// <summary>
        /// Reading Name creates an empty one, which then appears on serialization. Nothing else in
        /// this type creates it.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Name Name {
            get {
                if ((this.__Name == null)) {
                    this.__Name = new Syberix.Ubl2.Common.BasicComponents.Name();
                }
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.CodeValue CodeValue {
            get {
                if ((this.__CodeValue == null)) {
                    this.__CodeValue = new Syberix.Ubl2.Common.BasicComponents.CodeValue();
                }
                return this.__CodeValue;
            }
            set {
                this.__CodeValue = value;
            }
        }
        /// <summary>
        /// Created empty on demand so descriptions can be appended directly. An empty collection
        /// emits no elements.
        /// </summary>
        [XmlIgnore()]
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
        /// Created empty on demand. Since MakeSchemaCompliant does nothing here, nested categories
        /// exist only if a caller adds them.
        /// </summary>
        [XmlIgnore()]
        public CategorizesClassificationCategoryCollection CategorizesClassificationCategoryCollection {
            get {
                if ((this.__CategorizesClassificationCategoryCollection == null)) {
                    this.__CategorizesClassificationCategoryCollection = new CategorizesClassificationCategoryCollection();
                }
                return this.__CategorizesClassificationCategoryCollection;
            }
            set {
                this.__CategorizesClassificationCategoryCollection = value;
            }
        }
        /// <summary>
        /// Makes the object schema compliant.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        /// <summary>
        /// This event is raised when the object's DepthFirstTraversal method is called.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises the DepthFirstTraversalEvent when called
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // This event belongs to ClassificationCategoryType alone, separate from the
            // certificate type's event. It fires for this node before its children are visited.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Only children already set are visited, in the order Name, CodeValue, descriptions,
            // then nested categories. Each receives this object as parent.
            if ((this.__Name != null)) {
                this.__Name.DepthFirstTraversal(this, context);
            }
            if ((this.__CodeValue != null)) {
                this.__CodeValue.DepthFirstTraversal(this, context);
            }
            // Each Description is visited in collection order. A null collection is skipped
            // without being created.
            if ((this.__DescriptionCollection != null)) {
                foreach (Syberix.Ubl2.Common.BasicComponents.Description TmpDescription in this.__DescriptionCollection) {
                    TmpDescription.DepthFirstTraversal(this, context);
                }
            }
            // Nested categories are visited after this node's own descriptions, with this category
            // as their parent.
            if ((this.__CategorizesClassificationCategoryCollection != null)) {
                foreach (CategorizesClassificationCategory TmpCategorizesClassificationCategory in this.__CategorizesClassificationCategoryCollection) {
                    TmpCategorizesClassificationCategory.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
