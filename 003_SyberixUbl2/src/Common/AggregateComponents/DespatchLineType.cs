using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common;

namespace Syberix.Ubl2.Common.AggregateComponents
{
   /// <summary>
   /// <summary>An XML complex type, namespace urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</summary>
   /// </summary>
   [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
   [XmlTypeAttribute(TypeName="DespatchLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
   [SerializableAttribute()]
   public class DespatchLineType
   {
      /// <summary>
      /// Field <c>__ID</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:ID'.</value>
      [XmlElement(ElementName="ID", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Syberix.Ubl2.Common.BasicComponents.ID __ID;

      /// <summary>
      /// Field <c>__UUID</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:UUID'.</value>
      [XmlElement(ElementName="UUID", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;

      /// <summary>
      /// Field <c>__Note</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:Note'.</value>
      [XmlElement(ElementName="Note", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Syberix.Ubl2.Common.BasicComponents.Note __Note;

      /// <summary>
      /// Field <c>__LineStatusCode</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:LineStatusCode'.</value>
      [XmlElement(ElementName="LineStatusCode", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineStatusCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Syberix.Ubl2.Common.BasicComponents.LineStatusCode __LineStatusCode;

      /// <summary>
      /// Field <c>__DeliveredQuantity</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:DeliveredQuantity'.</value>
      [XmlElement(ElementName="DeliveredQuantity", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.DeliveredQuantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Syberix.Ubl2.Common.BasicComponents.DeliveredQuantity __DeliveredQuantity;

      /// <summary>
      /// Field <c>__BackorderQuantity</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:BackorderQuantity'.</value>
      [XmlElement(ElementName="BackorderQuantity", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.BackorderQuantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Syberix.Ubl2.Common.BasicComponents.BackorderQuantity __BackorderQuantity;

      /// <summary>
      /// Field <c>__BackorderReason</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:BackorderReason'.</value>
      [XmlElement(ElementName="BackorderReason", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.BackorderReason), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Syberix.Ubl2.Common.BasicComponents.BackorderReason __BackorderReason;

      /// <summary>
      /// Field <c>__OutstandingQuantity</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:OutstandingQuantity'.</value>
      [XmlElement(ElementName="OutstandingQuantity", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.OutstandingQuantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Syberix.Ubl2.Common.BasicComponents.OutstandingQuantity __OutstandingQuantity;

      /// <summary>
      /// Field <c>__OutstandingReason</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:OutstandingReason'.</value>
      [XmlElement(ElementName="OutstandingReason", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.OutstandingReason), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Syberix.Ubl2.Common.BasicComponents.OutstandingReason __OutstandingReason;

      /// <summary>
      /// Field <c>__OversupplyQuantity</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:OversupplyQuantity'.</value>
      [XmlElement(ElementName="OversupplyQuantity", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.OversupplyQuantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Syberix.Ubl2.Common.BasicComponents.OversupplyQuantity __OversupplyQuantity;

      /// <summary>
      /// Field <c>__OrderLineReferenceCollection</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:OrderLineReference'.</value>
      [XmlElement(ElementName="OrderLineReference", IsNullable=false, Type=typeof(OrderLineReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public OrderLineReferenceCollection __OrderLineReferenceCollection;

      /// <summary>
      /// Field <c>__DocumentReferenceCollection</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:DocumentReference'.</value>
      [XmlElement(ElementName="DocumentReference", IsNullable=false, Type=typeof(DocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public DocumentReferenceCollection __DocumentReferenceCollection;

      /// <summary>
      /// Field <c>__Item</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:Item'.</value>
      [XmlElement(ElementName="Item", IsNullable=false, Type=typeof(Item), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Item __Item;

      /// <summary>
      /// Field <c>__ShipmentCollection</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:Shipment'.</value>
      [XmlElement(ElementName="Shipment", IsNullable=false, Type=typeof(Shipment), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public ShipmentCollection __ShipmentCollection;

      /// <summary>
      /// Property <c>ID</c> may be used by XmlSerializer to serialize and deserialize the XML element 'ID'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:ID'.</value>
      [XmlIgnore()]
      public Syberix.Ubl2.Common.BasicComponents.ID ID
      {
         // The getter creates a missing ID and stores it, so the element is serialized from then
         // on. MakeSchemaCompliant relies on this to guarantee an ID exists.
         get {
            if (__ID==null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
            return __ID;
         }
         // Setting null removes the element; a later get or MakeSchemaCompliant creates a new
         // empty one.
         set { __ID = value; }
      }

      /// <summary>
      /// Property <c>UUID</c> may be used by XmlSerializer to serialize and deserialize the XML element 'UUID'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:UUID'.</value>
      [XmlIgnore()]
      public Syberix.Ubl2.Common.BasicComponents.UUID UUID
      {
         // Reading UUID through the property adds an empty UUID element to the output; check
         // __UUID to test presence without side effects.
         get {
            if (__UUID==null) __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
            return __UUID;
         }
         set { __UUID = value; }
      }

      /// <summary>
      /// Property <c>Note</c> may be used by XmlSerializer to serialize and deserialize the XML element 'Note'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:Note'.</value>
      [XmlIgnore()]
      public Syberix.Ubl2.Common.BasicComponents.Note Note
      {
         // Note is created lazily like the other wrappers, so any read of an absent Note makes it
         // appear in serialized XML.
         get {
            if (__Note==null) __Note = new Syberix.Ubl2.Common.BasicComponents.Note();
            return __Note;
         }
         set { __Note = value; }
      }

      /// <summary>
      /// Property <c>LineStatusCode</c> may be used by XmlSerializer to serialize and deserialize the XML element 'LineStatusCode'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:LineStatusCode'.</value>
      [XmlIgnore()]
      public Syberix.Ubl2.Common.BasicComponents.LineStatusCode LineStatusCode
      {
         // A read of LineStatusCode creates the element even though MakeSchemaCompliant never
         // requires it.
         get {
            if (__LineStatusCode==null) __LineStatusCode = new Syberix.Ubl2.Common.BasicComponents.LineStatusCode();
            return __LineStatusCode;
         }
         set { __LineStatusCode = value; }
      }

      /// <summary>
      /// Property <c>DeliveredQuantity</c> may be used by XmlSerializer to serialize and deserialize the XML element 'DeliveredQuantity'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:DeliveredQuantity'.</value>
      [XmlIgnore()]
      public Syberix.Ubl2.Common.BasicComponents.DeliveredQuantity DeliveredQuantity
      {
         // DeliveredQuantity is created on first read and then emitted, possibly with no value.
         get {
            if (__DeliveredQuantity==null) __DeliveredQuantity = new Syberix.Ubl2.Common.BasicComponents.DeliveredQuantity();
            return __DeliveredQuantity;
         }
         set { __DeliveredQuantity = value; }
      }

      /// <summary>
      /// Property <c>BackorderQuantity</c> may be used by XmlSerializer to serialize and deserialize the XML element 'BackorderQuantity'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:BackorderQuantity'.</value>
      [XmlIgnore()]
      public Syberix.Ubl2.Common.BasicComponents.BackorderQuantity BackorderQuantity
      {
         // Reading BackorderQuantity creates it; an empty quantity element is then part of the
         // document.
         get {
            if (__BackorderQuantity==null) __BackorderQuantity = new Syberix.Ubl2.Common.BasicComponents.BackorderQuantity();
            return __BackorderQuantity;
         }
         set { __BackorderQuantity = value; }
      }

      /// <summary>
      /// Property <c>BackorderReason</c> may be used by XmlSerializer to serialize and deserialize the XML element 'BackorderReason'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:BackorderReason'.</value>
      [XmlIgnore()]
      public Syberix.Ubl2.Common.BasicComponents.BackorderReason BackorderReason
      {
         // BackorderReason is created on first read and kept in the field.
         get {
            if (__BackorderReason==null) __BackorderReason = new Syberix.Ubl2.Common.BasicComponents.BackorderReason();
            return __BackorderReason;
         }
         set { __BackorderReason = value; }
      }

      /// <summary>
      /// Property <c>OutstandingQuantity</c> may be used by XmlSerializer to serialize and deserialize the XML element 'OutstandingQuantity'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:OutstandingQuantity'.</value>
      [XmlIgnore()]
      public Syberix.Ubl2.Common.BasicComponents.OutstandingQuantity OutstandingQuantity
      {
         // The getter never returns null; a missing OutstandingQuantity is replaced by a new empty
         // one.
         get {
            if (__OutstandingQuantity==null) __OutstandingQuantity = new Syberix.Ubl2.Common.BasicComponents.OutstandingQuantity();
            return __OutstandingQuantity;
         }
         set { __OutstandingQuantity = value; }
      }

      /// <summary>
      /// Property <c>OutstandingReason</c> may be used by XmlSerializer to serialize and deserialize the XML element 'OutstandingReason'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:OutstandingReason'.</value>
      [XmlIgnore()]
      public Syberix.Ubl2.Common.BasicComponents.OutstandingReason OutstandingReason
      {
         // Reading OutstandingReason adds the element when it was absent.
         get {
            if (__OutstandingReason==null) __OutstandingReason = new Syberix.Ubl2.Common.BasicComponents.OutstandingReason();
            return __OutstandingReason;
         }
         set { __OutstandingReason = value; }
      }

      /// <summary>
      /// Property <c>OversupplyQuantity</c> may be used by XmlSerializer to serialize and deserialize the XML element 'OversupplyQuantity'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:OversupplyQuantity'.</value>
      [XmlIgnore()]
      public Syberix.Ubl2.Common.BasicComponents.OversupplyQuantity OversupplyQuantity
      {
         // OversupplyQuantity follows the same create-on-read rule as the other wrappers.
         get {
            if (__OversupplyQuantity==null) __OversupplyQuantity = new Syberix.Ubl2.Common.BasicComponents.OversupplyQuantity();
            return __OversupplyQuantity;
         }
         set { __OversupplyQuantity = value; }
      }

      /// <summary>
      /// Property <c>OrderLineReferenceCollection</c> may be used by XmlSerializer to serialize and deserialize the XML element 'OrderLineReference'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:OrderLineReference'.</value>
      [XmlIgnore()]
      public OrderLineReferenceCollection OrderLineReferenceCollection
      {
         // The collection is created on first read, so Count and Add are always safe through this
         // property. An empty collection produces no OrderLineReference elements, since each item
         // is written as its own repeated element.
         get {
            if (__OrderLineReferenceCollection==null) __OrderLineReferenceCollection = new OrderLineReferenceCollection();
            return __OrderLineReferenceCollection;
         }
         // Setting null drops all order line references; the next get starts a new empty
         // collection.
         set { __OrderLineReferenceCollection = value; }
      }

      /// <summary>
      /// Property <c>DocumentReferenceCollection</c> may be used by XmlSerializer to serialize and deserialize the XML element 'DocumentReference'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:DocumentReference'.</value>
      [XmlIgnore()]
      public DocumentReferenceCollection DocumentReferenceCollection
      {
         // Lazily created like the others; an empty DocumentReferenceCollection writes no
         // elements.
         get {
            if (__DocumentReferenceCollection==null) __DocumentReferenceCollection = new DocumentReferenceCollection();
            return __DocumentReferenceCollection;
         }
         set { __DocumentReferenceCollection = value; }
      }

      /// <summary>
      /// Property <c>Item</c> may be used by XmlSerializer to serialize and deserialize the XML element 'Item'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:Item'.</value>
      [XmlIgnore()]
      public Item Item
      {
         // Item is created on first read; MakeSchemaCompliant depends on this to make sure an Item
         // exists.
         get {
            if (__Item==null) __Item = new Item();
            return __Item;
         }
         set { __Item = value; }
      }

      /// <summary>
      /// Property <c>ShipmentCollection</c> may be used by XmlSerializer to serialize and deserialize the XML element 'Shipment'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:Shipment'.</value>
      [XmlIgnore()]
      public ShipmentCollection ShipmentCollection
      {
         // Reading ShipmentCollection creates an empty collection, which emits nothing until items
         // are added.
         get {
            if (__ShipmentCollection==null) __ShipmentCollection = new ShipmentCollection();
            return __ShipmentCollection;
         }
         set { __ShipmentCollection = value; }
      }

      /// <summary>
      /// Fills in only the required parts of a line: ID, at least one OrderLineReference, and Item.
      /// Optional quantities, reasons and references are left as they are. Running it twice adds
      /// nothing further, because the second run finds the collection non-empty.
      /// </summary>
      public void MakeSchemaCompliant()
      {
         // Going through the property creates the ID if it was missing before making its own
         // content compliant.
         this.ID.MakeSchemaCompliant();
         // At least one OrderLineReference is required, so an empty collection gets one new entry;
         // a non-empty collection gains nothing and only its existing entries are completed.
         if (this.OrderLineReferenceCollection.Count == 0)
         {
            // Add() on the collection returns the newly appended entry, which is then completed in
            // place.
            var it = this.OrderLineReferenceCollection.Add();
            it.MakeSchemaCompliant();
         } else
         {
            // Every existing reference is made compliant, not only the first, so each one written
            // out satisfies the schema.
            foreach (OrderLineReference it in this.OrderLineReferenceCollection)
            {
               it.MakeSchemaCompliant();
            }
         }
         // The Item property creates the item when absent, so after this call the line always
         // carries an Item.
         this.Item.MakeSchemaCompliant();
      }
      /// <summary>
      /// Constructor for DespatchLineType
      /// </summary>
      public DespatchLineType() {}


      /// <summary>
      /// Static delegate chain shared by all DespatchLineType instances, separate from the chain of
      /// DespatchType; subscribing to one does not notify for the other.
      /// </summary>
      private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

      /// <summary>
      /// An event that clients can use to be notified whenever the
      /// elements of the graph are traversed.
      /// </summary>
      /// <remarks>
      /// Register for notifications by adding your delegate to this event.
      /// <para/>
      /// The traversal does not guarantee any order when notifying
      /// listeners.
      /// </remarks>
      /// <seealso cref="DepthFirstTraversal"/>
      /// <seealso cref="DepthFirstTraversalDelegate"/>
      public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
      {
         // Subscription is serialized by a lock so concurrent adds and removes do not drop
         // handlers.
         add
         {
            // The lock is on the Type object, shared with any other code that locks
            // typeof(DespatchLineType).
            lock (typeof(DespatchLineType))
            {
               depthFirstTraversalHandlers += value;
            }
         }
         // Removing an unknown handler leaves the chain as it is; removing the last one makes it
         // null.
         remove
         {
            lock (typeof(DespatchLineType))
            {
               depthFirstTraversalHandlers -= value;
            }
         }
      }

      /// <summary>
      /// Causes a traversal of each element in the graph.  The
      /// {@link DepthFirstTraversalEvent} is raised whenever an element is
      /// encountered.
      /// </summary>
      /// <seealso cref="DepthFirstTraversalEvent"/>
      /// <seealso cref="DepthFirstTraversalDelegate"/>
      public void DepthFirstTraversal(Object parent, object context)
      {
         // Listeners are notified for the line before any of its children, giving pre-order
         // visiting. Without subscribers the walk of children still happens.
         if (depthFirstTraversalHandlers != null)
         {
            // The caller-supplied parent goes to the handler; children get this line as their
            // parent.
            depthFirstTraversalHandlers(this, parent, context);
         }

         // Only non-null fields are followed, and the fields are read directly so the traversal
         // never creates missing elements as the properties would.
         if (this.__ID != null)
         {
            this.__ID.DepthFirstTraversal(this, context);
         }
         if (this.__UUID != null)
         {
            this.__UUID.DepthFirstTraversal(this, context);
         }
         if (this.__Note != null)
         {
            this.__Note.DepthFirstTraversal(this, context);
         }
         if (this.__LineStatusCode != null)
         {
            this.__LineStatusCode.DepthFirstTraversal(this, context);
         }
         if (this.__DeliveredQuantity != null)
         {
            this.__DeliveredQuantity.DepthFirstTraversal(this, context);
         }
         if (this.__BackorderQuantity != null)
         {
            this.__BackorderQuantity.DepthFirstTraversal(this, context);
         }
         if (this.__BackorderReason != null)
         {
            this.__BackorderReason.DepthFirstTraversal(this, context);
         }
         if (this.__OutstandingQuantity != null)
         {
            this.__OutstandingQuantity.DepthFirstTraversal(this, context);
         }
         if (this.__OutstandingReason != null)
         {
            this.__OutstandingReason.DepthFirstTraversal(this, context);
         }
         if (this.__OversupplyQuantity != null)
         {
            this.__OversupplyQuantity.DepthFirstTraversal(this, context);
         }
         // Each entry in a collection is visited in collection order, with this line as the parent
         // of every entry.
         if (this.__OrderLineReferenceCollection != null)
         {
            // An empty collection visits nothing; the null check only guards against a collection
            // that was never created.
            foreach (OrderLineReference it in this.__OrderLineReferenceCollection)
            {
               it.DepthFirstTraversal(this, context);
            }
         }
         // Document references are visited after order line references, matching the declared
         // field order.
         if (this.__DocumentReferenceCollection != null)
         {
            foreach (DocumentReference it in this.__DocumentReferenceCollection)
            {
               it.DepthFirstTraversal(this, context);
            }
         }
         // Item is visited between the reference collections and the shipments, in declaration
         // order.
         if (this.__Item != null)
         {
            this.__Item.DepthFirstTraversal(this, context);
         }
         // Shipments are visited last; when this loop ends, every present descendant of the line
         // has been notified.
         if (this.__ShipmentCollection != null)
         {
            foreach (Shipment it in this.__ShipmentCollection)
            {
               it.DepthFirstTraversal(this, context);
            }
         }
      }
   }
}
