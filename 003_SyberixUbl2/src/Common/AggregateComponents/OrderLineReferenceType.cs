/*
 * Maps the XML type OrderLineReferenceType in the UBL common aggregate namespace onto an object
 * with five optional children. XmlSerializer reads and writes only the public double-underscore
 * fields. The matching properties are marked XmlIgnore and build an empty child on first read, so
 * callers can reach nested values without null checks. MakeSchemaCompliant forces the LineID child
 * into existence. DepthFirstTraversal reports this node to a static event shared by every
 * instance, then walks each non-null child in declaration order, passing itself as the parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderLineReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OrderLineReferenceType
    {
        /// <summary>
        /// Serialized storage for the LineID child. Because IsNullable is false, a null value means
        /// the element is left out of the output rather than written as nil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineID), ElementName="LineID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.LineID __LineID;
        
        /// <summary>
        /// Never returns null. On a fresh instance it first stores a new LineID in __LineID, so
        /// after one read the element appears in the next serialized output even if nothing was set
        /// on it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.LineID LineID
        {
            get
            {
                if ((this.__LineID == null))
                {
                    this.__LineID = new Syberix.Ubl2.Common.BasicComponents.LineID();
                }
                return this.__LineID;
            }
            set
            {
                // Null is accepted and clears the field, which drops the element from output
                // again; the next read recreates an empty one.
                this.__LineID = value;
            }
        }
        
        /// <summary>
        /// Same field-plus-lazy-property pattern as LineID. Only the field is serialized, and only
        /// when non-null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SalesOrderLineID), ElementName="SalesOrderLineID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.SalesOrderLineID __SalesOrderLineID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.SalesOrderLineID SalesOrderLineID
        {
            get
            {
                if ((this.__SalesOrderLineID == null))
                {
                    this.__SalesOrderLineID = new Syberix.Ubl2.Common.BasicComponents.SalesOrderLineID();
                }
                return this.__SalesOrderLineID;
            }
            set
            {
                this.__SalesOrderLineID = value;
            }
        }
        
        /// <summary>
        /// The basic-component leaves here are written as qualified elements in the
        /// CommonBasicComponents-2 namespace, not in this type's own namespace.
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineStatusCode), ElementName="LineStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.LineStatusCode __LineStatusCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.LineStatusCode LineStatusCode
        {
            get
            {
                if ((this.__LineStatusCode == null))
                {
                    this.__LineStatusCode = new Syberix.Ubl2.Common.BasicComponents.LineStatusCode();
                }
                return this.__LineStatusCode;
            }
            set
            {
                this.__LineStatusCode = value;
            }
        }
        
        /// <summary>
        /// The one child from the aggregate namespace, so it carries its own nested children. Its
        /// traversal is reached from DepthFirstTraversal below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OrderReference), ElementName="OrderReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OrderReference __OrderReference;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OrderReference OrderReference
        {
            get
            {
                if ((this.__OrderReference == null))
                {
                    this.__OrderReference = new OrderReference();
                }
                return this.__OrderReference;
            }
            set
            {
                this.__OrderReference = value;
            }
        }


        //
        // constructor
        //
        public OrderLineReferenceType()
        {
        }
        
        /// <summary>
        /// Only LineID is touched. Going through the property creates it when missing, then its own
        /// MakeSchemaCompliant runs. Afterwards the LineID element exists, and the other four
        /// children keep whatever state they had.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.LineID.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static, so one handler list serves every OrderLineReferenceType in the process. A single
        /// subscription observes all instances.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandler;
        /// <summary>
        /// Synchronized on static accessors locks on the type. Concurrent add and remove calls
        /// therefore cannot overwrite each other's Delegate.Combine or Delegate.Remove result.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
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
        /// Pre-order walk: the handler sees this node before any child. Children are reached
        /// through the fields, not the properties, so the walk never creates missing elements.
        /// Example: with only LineID and OrderReference set, the handler fires for this object,
        /// then LineID's walk runs, then OrderReference's; the other three are skipped.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if ((depthFirstTraversalHandler != null))
            {
                // Arguments are this node, the parent supplied by the caller, and the context
                // object passed unchanged through the whole walk.
                depthFirstTraversalHandler(this, parent, context);
            }
            if ((this.__LineID != null))
            {
                // Each child receives this object as its parent, so handlers can rebuild the tree
                // path.
                this.__LineID.DepthFirstTraversal(this, context);
            }
            if ((this.__SalesOrderLineID != null))
            {
                this.__SalesOrderLineID.DepthFirstTraversal(this, context);
            }
            if ((this.__UUID != null))
            {
                this.__UUID.DepthFirstTraversal(this, context);
            }
            if ((this.__LineStatusCode != null))
            {
                this.__LineStatusCode.DepthFirstTraversal(this, context);
            }
            if ((this.__OrderReference != null))
            {
                this.__OrderReference.DepthFirstTraversal(this, context);
            }
        }
    }
}
