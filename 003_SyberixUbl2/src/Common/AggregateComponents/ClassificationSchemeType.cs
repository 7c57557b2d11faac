namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// A scheme (code list) from which a classification item is taken.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ClassificationSchemeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ClassificationSchemeType : object
    {
        /// <summary>
        /// A unique identifier for this instance of the Classification Scheme.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        /// <summary>
        /// The universally unique identifier (UUID) for this Classification Scheme
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        /// <summary>
        /// The last modification date of the Classification Scheme.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LastRevisionDate), ElementName="LastRevisionDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.LastRevisionDate __LastRevisionDate;
        /// <summary>
        /// The last modification time of the Classification Scheme.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LastRevisionTime), ElementName="LastRevisionTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.LastRevisionTime __LastRevisionTime;
        /// <summary>
        /// One or more notes pertaining to this instance of a Classification
        /// Scheme.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Note __Note;
        /// <summary>
        /// The name of this Classification Scheme.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Name __Name;
        /// <summary>
        /// Descriptive information for the Classification Scheme instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DescriptionCollection __DescriptionCollection;
        /// <summary>
        /// An identifier for the Agency maintaining the Classification Scheme.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AgencyID), ElementName="AgencyID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.AgencyID __AgencyID;
        /// <summary>
        /// The name of the Agency maintaining the Classification Scheme.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AgencyName), ElementName="AgencyName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.AgencyName __AgencyName;
        /// <summary>
        /// The version identifier for the version of this Classification Scheme
        /// maintained by the Agency.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.VersionID), ElementName="VersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.VersionID __VersionID;
        /// <summary>
        /// An absolute Uniform Resource Identifier (URI) that references the
        /// physical location of the classification scheme.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.URI), ElementName="URI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.URI __URI;
        /// <summary>
        /// The canonical URI which uniquely identifies the classification scheme
        /// regardless of representation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SchemeURI), ElementName="SchemeURI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.SchemeURI __SchemeURI;
        /// <summary>
        /// A code signifying the language used in representations of the
        /// Classification Scheme instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LanguageID), ElementName="LanguageID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.LanguageID __LanguageID;
        /// <summary>
        /// A category in a classification scheme.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ClassificationCategory), ElementName="ClassificationCategory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ClassificationCategoryCollection __ClassificationCategoryCollection;
        
        /// <summary>
        /// A unique identifier for this instance of the Classification Scheme.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            // Reading this property creates an empty ID and stores it in the field. From then on
            // the element is serialized and visited in traversal even if it is never filled. To
            // test for presence without creating it, check __ID instead.
            get
            {
                if (__ID == null)
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                return __ID;
            }
            // Setting null clears the element, so it is left out of the XML and skipped in
            // traversal. The next read creates a fresh empty one.
            set
            {
                __ID = value;
            }
        }
        
        /// <summary>
        /// The universally unique identifier (UUID) for this Classification Scheme
        /// instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            get
            {
                if (__UUID == null)
                    __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }
        
        /// <summary>
        /// The last modification date of the Classification Scheme.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.LastRevisionDate LastRevisionDate
        {
            get
            {
                if (__LastRevisionDate == null)
                    __LastRevisionDate = new Syberix.Ubl2.Common.BasicComponents.LastRevisionDate();
                return __LastRevisionDate;
            }
            set
            {
                __LastRevisionDate = value;
            }
        }
        
        /// <summary>
        /// The last modification time of the Classification Scheme.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.LastRevisionTime LastRevisionTime
        {
            get
            {
                if (__LastRevisionTime == null)
                    __LastRevisionTime = new Syberix.Ubl2.Common.BasicComponents.LastRevisionTime();
                return __LastRevisionTime;
            }
            set
            {
                __LastRevisionTime = value;
            }
        }
        
        /// <summary>
        /// One or more notes pertaining to this instance of a Classification
        /// Scheme.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Note Note
        {
            get
            {
                if (__Note == null)
                    __Note = new Syberix.Ubl2.Common.BasicComponents.Note();
                return __Note;
            }
            set
            {
                __Note = value;
            }
        }
        
        /// <summary>
        /// The name of this Classification Scheme.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Name Name
        {
            get
            {
                if (__Name == null)
                    __Name = new Syberix.Ubl2.Common.BasicComponents.Name();
                return __Name;
            }
            set
            {
                __Name = value;
            }
        }
        
        /// <summary>
        /// Descriptive information for the Classification Scheme instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DescriptionCollection DescriptionCollection
        {
            // As with the single elements, reading creates an empty collection. An empty
            // collection produces no Description elements, because each item is written as its own
            // repeated element.
            get
            {
                if (__DescriptionCollection == null)
                    __DescriptionCollection = new DescriptionCollection();
                return __DescriptionCollection;
            }
            set
            {
                __DescriptionCollection = value;
            }
        }
        
        /// <summary>
        /// An identifier for the Agency maintaining the Classification Scheme.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.AgencyID AgencyID
        {
            get
            {
                if (__AgencyID == null)
                    __AgencyID = new Syberix.Ubl2.Common.BasicComponents.AgencyID();
                return __AgencyID;
            }
            set
            {
                __AgencyID = value;
            }
        }
        
        /// <summary>
        /// The name of the Agency maintaining the Classification Scheme.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.AgencyName AgencyName
        {
            get
            {
                if (__AgencyName == null)
                    __AgencyName = new Syberix.Ubl2.Common.BasicComponents.AgencyName();
                return __AgencyName;
            }
            set
            {
                __AgencyName = value;
            }
        }
        
        /// <summary>
        /// The version identifier for the version of this Classification Scheme
        /// maintained by the Agency.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.VersionID VersionID
        {
            get
            {
                if (__VersionID == null)
                    __VersionID = new Syberix.Ubl2.Common.BasicComponents.VersionID();
                return __VersionID;
            }
            set
            {
                __VersionID = value;
            }
        }
        
        /// <summary>
        /// An absolute Uniform Resource Identifier (URI) that references the
        /// physical location of the classification scheme.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.URI URI
        {
            get
            {
                if (__URI == null)
                    __URI = new Syberix.Ubl2.Common.BasicComponents.URI();
                return __URI;
            }
            set
            {
                __URI = value;
            }
        }
        
        /// <summary>
        /// The canonical URI which uniquely identifies the classification scheme
        /// regardless of representation.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.SchemeURI SchemeURI
        {
            get
            {
                if (__SchemeURI == null)
                    __SchemeURI = new Syberix.Ubl2.Common.BasicComponents.SchemeURI();
                return __SchemeURI;
            }
            set
            {
                __SchemeURI = value;
            }
        }
        
        /// <summary>
        /// A code signifying the language used in representations of the
        /// Classification Scheme instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.LanguageID LanguageID
        {
            get
            {
                if (__LanguageID == null)
                    __LanguageID = new Syberix.Ubl2.Common.BasicComponents.LanguageID();
                return __LanguageID;
            }
            set
            {
                __LanguageID = value;
            }
        }
        
        /// <summary>
        /// A category in a classification scheme.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ClassificationCategoryCollection ClassificationCategoryCollection
        {
            // Reading creates an empty collection, so callers can Add without a null check. The
            // traversal reads the field directly, so it never causes this creation.
            get
            {
                if (__ClassificationCategoryCollection == null)
                    __ClassificationCategoryCollection = new ClassificationCategoryCollection();
                return __ClassificationCategoryCollection;
            }
            set
            {
                __ClassificationCategoryCollection = value;
            }
        }


        /// <summary>
        /// Fills in the parts the schema requires so that serializing produces a valid scheme. ID
        /// is reached through its property, so a missing ID is created here before it is made
        /// compliant. Calling this on a fully empty instance therefore adds an ID element and one
        /// classification category.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // The ID getter creates an empty ID when the field is null, so this step never fails
            // on a missing ID. Afterwards the ID will always be written by the serializer.
            this.ID.MakeSchemaCompliant();
            // At least one category is required. Reading Count through the property also creates
            // an empty collection when the field is null, so the check cannot throw.
            if (this.ClassificationCategoryCollection.Count == 0)
            {
                // With no categories present, one blank category is added and then made compliant
                // itself. This keeps the one-or-more rule. The new category gets only what its own
                // MakeSchemaCompliant fills in.
                ClassificationCategory newClassificationCategory =
                    this.ClassificationCategoryCollection.Add();
                newClassificationCategory.MakeSchemaCompliant();
            }
            else
            {
                // Existing categories are made compliant in place, and none are added. A
                // collection with three categories still has three afterwards.
                foreach (ClassificationCategory existingClassificationCategory in
                    this.ClassificationCategoryCollection)
                {
                    existingClassificationCategory.MakeSchemaCompliant();
                }
            }
        }


        /// <summary>
        /// This event is raised for each node of this type as the tree is
        /// traversed in depth-first fashion, before the node's children are
        /// visited. The three arguments are the sending node (i.e. this), the
        /// parent of this node, and a context object that is passed around
        /// throughout the entire tree. It is left up to the user of this code to
        /// maintain the context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Performs a depth-first-traversal of this tree. The
        /// DepthFirstTraversalEvent is triggered for this node, after which each
        /// child element that is present is visited through its own
        /// DepthFirstTraversal method. The subscriber for this event only needs
        /// to examine the sender to determine its exact type. The context object
        /// is passed around throughout the entire algorithm and must be
        /// maintained by the event subscriber, since the algorithm does not
        /// maintain this context.
        /// </summary>
        /// <param name="parent">
        /// This argument represents the node from which the current node 'this'
        /// is a child. If 'this' is the root of the subtree being visited, then
        /// the parent is null. This argument is necessary so that the event
        /// subscriber can determine the ancestry of the node in which it is
        /// interested.
        /// </param>
        /// <param name="context">
        /// This argument represents a context in which the node 'this' is
        /// encountered. An example of context could be an ISO 3166 country code
        /// when processing a UBL Address object. It permits processing to be
        /// influenced by special conditions.
        /// </param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event is static, so every subscriber sees every ClassificationSchemeType node in
            // every tree. It fires before any child is visited, which makes this a pre-order walk.
            // Copying the delegate to a local before the check would matter only if handlers are
            // removed from another thread.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Children are visited through the backing fields, not the properties, so traversal
            // never creates empty elements as a side effect. Visiting the same tree twice
            // therefore sees the same nodes. The order follows the declared element order.
            if (__ID != null)
                __ID.DepthFirstTraversal(this, context);
            if (__UUID != null)
                __UUID.DepthFirstTraversal(this, context);
            if (__LastRevisionDate != null)
                __LastRevisionDate.DepthFirstTraversal(this, context);
            if (__LastRevisionTime != null)
                __LastRevisionTime.DepthFirstTraversal(this, context);
            if (__Note != null)
                __Note.DepthFirstTraversal(this, context);
            if (__Name != null)
                __Name.DepthFirstTraversal(this, context);
            // Each Description is visited with this scheme as its parent, not the collection. A
            // subscriber never sees the collection itself as a node.
            if (__DescriptionCollection != null)
            {
                foreach (Syberix.Ubl2.Common.BasicComponents.Description description in __DescriptionCollection)
                {
                    description.DepthFirstTraversal(this, context);
                }
            }
            if (__AgencyID != null)
                __AgencyID.DepthFirstTraversal(this, context);
            if (__AgencyName != null)
                __AgencyName.DepthFirstTraversal(this, context);
            if (__VersionID != null)
                __VersionID.DepthFirstTraversal(this, context);
            if (__URI != null)
                __URI.DepthFirstTraversal(this, context);
            if (__SchemeURI != null)
                __SchemeURI.DepthFirstTraversal(this, context);
            if (__LanguageID != null)
                __LanguageID.DepthFirstTraversal(this, context);
            // Categories come last, matching their position in the element sequence. Each category
            // is passed the same context object unchanged. Any per-branch state has to be kept by
            // the subscriber.
            if (__ClassificationCategoryCollection != null)
            {
                foreach (ClassificationCategory classificationCategory in __ClassificationCategoryCollection)
                {
                    classificationCategory.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
