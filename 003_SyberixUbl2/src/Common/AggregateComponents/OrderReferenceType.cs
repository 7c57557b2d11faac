/*
 * Maps the XML type OrderReferenceType in the UBL common aggregate namespace onto an object with
 * eight optional children: seven leaves from the basic-component namespace and one nested
 * DocumentReference. Each child lives in a public field that XmlSerializer writes only when
 * non-null. An XmlIgnore property beside it creates an empty child on first read, so reading a
 * property is enough to make that element appear in output. MakeSchemaCompliant ensures the ID
 * child exists. DepthFirstTraversal raises a type-wide static event for this node first, then
 * visits the present children in the order the fields are declared.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OrderReferenceType
    {
        /// <summary>
        /// Serialized storage for ID. With IsNullable false, null means no ID element is emitted at
        /// all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Reading this on an object built by the empty constructor stores and returns a new ID.
        /// That instance is the one later serialized and the one MakeSchemaCompliant works on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get
            {
                if ((this.__ID == null))
                {
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Setting null empties the slot again, and the next get recreates a fresh ID.
            set
            {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// Optional leaf following the same field/property pair; nothing is written for it unless
        /// the field is non-null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SalesOrderID), ElementName="SalesOrderID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.SalesOrderID __SalesOrderID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.SalesOrderID SalesOrderID
        {
            get
            {
                if ((this.__SalesOrderID == null))
                {
                    this.__SalesOrderID = new Syberix.Ubl2.Common.BasicComponents.SalesOrderID();
                }
                return this.__SalesOrderID;
            }
            set
            {
                this.__SalesOrderID = value;
            }
        }
        
        /// <summary>
        /// Indicator leaf stored like the others. An unread, unset field means the element is
        /// absent, not that any default value is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        /// <summary>
        /// Even a read meant only for inspection instantiates the child. Check __CopyIndicator
        /// directly when absence must be preserved.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
                if ((this.__CopyIndicator == null))
                {
                    this.__CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set
            {
                this.__CopyIndicator = value;
            }
        }
        
        /// <summary>
        /// Declared between CopyIndicator and IssueDate, and that position is also where its
        /// traversal runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            get
            {
                if ((this.__UUID == null))
                {
                    this.__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }
        
        /// <summary>
        /// Date and time are held as two separate children. Each can be present without the other,
        /// since each is created only by its own getter or setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                if ((this.__IssueDate == null))
                {
                    this.__IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }
        
        /// <summary>
        /// Independent of IssueDate. Reading IssueDate does not create this element, and reading
        /// this one does not create that.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if ((this.__IssueTime == null))
                {
                    this.__IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }
        
        /// <summary>
        /// Last basic-component leaf. Children after it come from the aggregate namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomerReference), ElementName="CustomerReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.CustomerReference __CustomerReference;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CustomerReference CustomerReference
        {
            get
            {
                if ((this.__CustomerReference == null))
                {
                    this.__CustomerReference = new Syberix.Ubl2.Common.BasicComponents.CustomerReference();
                }
                return this.__CustomerReference;
            }
            set
            {
                this.__CustomerReference = value;
            }
        }
        
        /// <summary>
        /// Aggregate child, serialized in the CommonAggregateComponents-2 namespace with its own
        /// nested elements. It is visited last in the walk.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DocumentReference __DocumentReference;
        
        /// <summary>
        /// Lazily builds a DocumentReference just like the leaf properties, so nested assignments
        /// through it also cause the element to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DocumentReference DocumentReference
        {
            get
            {
                if ((this.__DocumentReference == null))
                {
                    this.__DocumentReference = new DocumentReference();
                }
                return this.__DocumentReference;
            }
            set
            {
                this.__DocumentReference = value;
            }
        }


        //
        // constructor
        //
        public OrderReferenceType()
        {
        }
        
        /// <summary>
        /// Touches ID only, through the property, so a missing ID is created before its own
        /// MakeSchemaCompliant runs. The seven other children are left unchanged, including any
        /// still null.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.ID.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// One delegate chain per type, shared by all OrderReferenceType instances and not tied to
        /// any single object.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandler;
        /// <summary>
        /// Subscribing here hears every OrderReferenceType node visited by any walk, until the
        /// handler is removed with the same delegate.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            // Synchronized makes each add a locked read-combine-write on the type, so two threads
            // subscribing together both end up in the chain.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                depthFirstTraversalHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(depthFirstTraversalHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                depthFirstTraversalHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(depthFirstTraversalHandler, value);
            }
        }

        /// <summary>
        /// Pre-order: the handler gets (this, parent, context), then each non-null child gets
        /// (this, context), making this object their parent. Uses fields rather than properties so
        /// the walk adds no elements. Example: with ID, IssueDate and DocumentReference set, the
        /// order is handler, ID, IssueDate, DocumentReference.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if ((depthFirstTraversalHandler != null))
            {
                depthFirstTraversalHandler(this, parent, context);
            }
            // Children are checked in field declaration order. Reordering these blocks changes the
            // order in which handlers see them.
            if ((this.__ID != null))
            {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__SalesOrderID != null))
            {
                this.__SalesOrderID.DepthFirstTraversal(this, context);
            }
            if ((this.__CopyIndicator != null))
            {
                this.__CopyIndicator.DepthFirstTraversal(this, context);
            }
            if ((this.__UUID != null))
            {
                this.__UUID.DepthFirstTraversal(this, context);
            }
            if ((this.__IssueDate != null))
            {
                this.__IssueDate.DepthFirstTraversal(this, context);
            }
            if ((this.__IssueTime != null))
            {
                this.__IssueTime.DepthFirstTraversal(this, context);
            }
            if ((this.__CustomerReference != null))
            {
                this.__CustomerReference.DepthFirstTraversal(this, context);
            }
            // Handing off to the nested aggregate continues the walk into its own children below
            // this node.
            if ((this.__DocumentReference != null))
            {
                this.__DocumentReference.DepthFirstTraversal(this, context);
            }
        }
    }
}
