namespace Syberix.Ubl2.Common.AggregateComponents {
    using System.Xml.Serialization;
    /// <summary>
    /// Document related to the documented business process. May be referenced by ID (ID element), by UUID (UUID element), or by Issue Date (IssueDate). IssueDate is 
    /// used in combination with ID. May be amended or superseded by another document (DocumentTypeCode or DocumentType). References may be made to multiple XPath locations within the 
    /// document (XPath element). An external document may be attached (Attachment element).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DocumentReferenceType {
        /// <summary>
        /// The unique identifier of the document.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID))]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Indicates if a copy, e.g. a Document Copy, not the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator))]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        /// <summary>
        /// A universally unique identifier of the document.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID))]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// Date assigned by sender (for example the date of issuance of a Catalogue).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate))]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
        
        /// <summary>
        /// The code used to identify the type of document.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DocumentTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl2.Common.BasicComponents.DocumentTypeCode))]
        public Syberix.Ubl2.Common.BasicComponents.DocumentTypeCode __DocumentTypeCode;
        
        /// <summary>
        /// Document type defined as text, such as "Creditnote", "Invoice", "Catalogue".
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DocumentType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl2.Common.BasicComponents.DocumentType))]
        public Syberix.Ubl2.Common.BasicComponents.DocumentType __DocumentType;
        
        /// <summary>
        /// XPath expression of the section or location within the document where the reference is defined.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="XPath", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl2.Common.BasicComponents.XPath))]
        public XPathCollection __XPathCollection;
        
        /// <summary>
        /// An Attachment to this document.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Attachment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(Attachment))]
        public Attachment __Attachment;
        
        /// <summary>
        /// Gets or sets the ID
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            // Reading ID creates an empty identifier if none is set. MakeSchemaCompliant depends
            // on this so that the required ID is always present.
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                __ID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the CopyIndicator
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator {
            get {
                if ((this.__CopyIndicator == null)) {
                    this.__CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set {
                __CopyIndicator = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the UUID
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID {
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                __UUID = value;
            }
        }
        
        /// <summary>
        /// Возвращает или задает дату выдачи
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate {
            // Reading IssueDate adds an empty IssueDate element to the output even if no date is
            // ever assigned.
            get {
                if ((this.__IssueDate == null)) {
                    __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                __IssueDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the DocumentTypeCode
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.DocumentTypeCode DocumentTypeCode {
            get {
                if ((this.__DocumentTypeCode == null)) {
                    this.__DocumentTypeCode = new Syberix.Ubl2.Common.BasicComponents.DocumentTypeCode();
                }
                return this.__DocumentTypeCode;
            }
            set {
                __DocumentTypeCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the DocumentType
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.DocumentType DocumentType {
            get {
                if ((this.__DocumentType == null)) {
                    this.__DocumentType = new Syberix.Ubl2.Common.BasicComponents.DocumentType();
                }
                return this.__DocumentType;
            }
            set {
                __DocumentType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the XPath
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public XPathCollection XPathCollection {
            // A null XPath collection and an empty one differ only in memory. The traversal skips
            // the first and walks zero items in the second.
            get {
                if (((this.__XPathCollection == null))) {
                    this.__XPathCollection = new XPathCollection();
                }
                return this.__XPathCollection;
            }
            set {
                __XPathCollection = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Attachment
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Attachment Attachment {
            // Reading Attachment creates an empty Attachment, which is then serialized as an
            // element unless the field is set back to null.
            get {
                if ((this.__Attachment == null)) {
                    this.__Attachment = new Attachment();
                }
                return this.__Attachment;
            }
            set {
                __Attachment = value;
            }
        }
        
        /// <summary>
        /// Only ID is forced into existence here. CopyIndicator, UUID, IssueDate and the rest stay
        /// null unless they were already set or read.
        /// </summary>
        public void MakeSchemaCompliant() {
            ID.MakeSchemaCompliant();        }
        
        /// <summary>
        /// One static handler list is shared by all DocumentReferenceType instances. Subscribers
        /// should unsubscribe, or they will keep receiving nodes from later documents.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// The event for this reference is raised before any child is visited, so a handler sees
        /// the parent before its ID, dates, XPaths and Attachment. The null checks keep the walk
        /// from adding elements.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            if ((__ID != null)) {
                __ID.DepthFirstTraversal(this, context);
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
            if ((__DocumentTypeCode != null)) {
                __DocumentTypeCode.DepthFirstTraversal(this, context);
            }
            if ((__DocumentType != null)) {
                __DocumentType.DepthFirstTraversal(this, context);
            }
            if ((__XPathCollection != null)) {
                // XPath items are reported with this reference as their parent, in collection
                // order.
                foreach (Syberix.Ubl2.Common.BasicComponents.XPath temp_XPath in __XPathCollection) {
                    temp_XPath.DepthFirstTraversal(this, context);
                }
            }
            if ((__Attachment != null)) {
                __Attachment.DepthFirstTraversal(this, context);
            }
        }
    }
}
