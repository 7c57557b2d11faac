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
   [XmlTypeAttribute(TypeName="DespatchType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
   [SerializableAttribute()]
   public class DespatchType
   {
      /// <summary>
      /// Field <c>__ID</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:ID'.</value>
      [XmlElement(ElementName="ID", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Syberix.Ubl2.Common.BasicComponents.ID __ID;

      /// <summary>
      /// Field <c>__RequestedDespatchDate</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:RequestedDespatchDate'.</value>
      [XmlElement(ElementName="RequestedDespatchDate", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.RequestedDespatchDate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Syberix.Ubl2.Common.BasicComponents.RequestedDespatchDate __RequestedDespatchDate;

      /// <summary>
      /// Field <c>__RequestedDespatchTime</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:RequestedDespatchTime'.</value>
      [XmlElement(ElementName="RequestedDespatchTime", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.RequestedDespatchTime), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Syberix.Ubl2.Common.BasicComponents.RequestedDespatchTime __RequestedDespatchTime;

      /// <summary>
      /// Field <c>__EstimatedDespatchDate</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:EstimatedDespatchDate'.</value>
      [XmlElement(ElementName="EstimatedDespatchDate", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.EstimatedDespatchDate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Syberix.Ubl2.Common.BasicComponents.EstimatedDespatchDate __EstimatedDespatchDate;

      /// <summary>
      /// Field <c>__EstimatedDespatchTime</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:EstimatedDespatchTime'.</value>
      [XmlElement(ElementName="EstimatedDespatchTime", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.EstimatedDespatchTime), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Syberix.Ubl2.Common.BasicComponents.EstimatedDespatchTime __EstimatedDespatchTime;

      /// <summary>
      /// Field <c>__ActualDespatchDate</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:ActualDespatchDate'.</value>
      [XmlElement(ElementName="ActualDespatchDate", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ActualDespatchDate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Syberix.Ubl2.Common.BasicComponents.ActualDespatchDate __ActualDespatchDate;

      /// <summary>
      /// Field <c>__ActualDespatchTime</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:ActualDespatchTime'.</value>
      [XmlElement(ElementName="ActualDespatchTime", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ActualDespatchTime), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Syberix.Ubl2.Common.BasicComponents.ActualDespatchTime __ActualDespatchTime;

      /// <summary>
      /// Field <c>__DespatchAddress</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:DespatchAddress'.</value>
      [XmlElement(ElementName="DespatchAddress", IsNullable=false, Type=typeof(DespatchAddress), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public DespatchAddress __DespatchAddress;

      /// <summary>
      /// Field <c>__DespatchParty</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:DespatchParty'.</value>
      [XmlElement(ElementName="DespatchParty", IsNullable=false, Type=typeof(DespatchParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public DespatchParty __DespatchParty;

      /// <summary>
      /// Field <c>__Contact</c> may be used by XmlSerializer
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:Contact'.</value>
      [XmlElement(ElementName="Contact", IsNullable=false, Type=typeof(Contact), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
      [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
      public Contact __Contact;

      /// <summary>
      /// Property <c>ID</c> may be used by XmlSerializer to serialize and deserialize the XML element 'ID'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:ID'.</value>
      [XmlIgnore()]
      public Syberix.Ubl2.Common.BasicComponents.ID ID
      {
         // Reading this property is never side-effect free: a null field is replaced by a new
         // empty ID, and because XmlSerializer writes the field, that empty element is then
         // emitted. Check __ID directly when you only want to know whether the element is present.
         get {
            if (__ID==null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
            return __ID;
         }
         // Assigning null clears the element so it is left out of the output; the next get creates
         // a fresh empty instance rather than returning null.
         set { __ID = value; }
      }

      /// <summary>
      /// Property <c>RequestedDespatchDate</c> may be used by XmlSerializer to serialize and deserialize the XML element 'RequestedDespatchDate'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:RequestedDespatchDate'.</value>
      [XmlIgnore()]
      public Syberix.Ubl2.Common.BasicComponents.RequestedDespatchDate RequestedDespatchDate
      {
         // Like every wrapper in this class, the getter creates the child on first read. Merely
         // inspecting RequestedDespatchDate through the property adds the element to the
         // serialized document.
         get {
            if (__RequestedDespatchDate==null) __RequestedDespatchDate = new Syberix.Ubl2.Common.BasicComponents.RequestedDespatchDate();
            return __RequestedDespatchDate;
         }
         set { __RequestedDespatchDate = value; }
      }

      /// <summary>
      /// Property <c>RequestedDespatchTime</c> may be used by XmlSerializer to serialize and deserialize the XML element 'RequestedDespatchTime'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:RequestedDespatchTime'.</value>
      [XmlIgnore()]
      public Syberix.Ubl2.Common.BasicComponents.RequestedDespatchTime RequestedDespatchTime
      {
         // Creating the child here means the element is emitted from then on, even if no value is
         // ever set on it.
         get {
            if (__RequestedDespatchTime==null) __RequestedDespatchTime = new Syberix.Ubl2.Common.BasicComponents.RequestedDespatchTime();
            return __RequestedDespatchTime;
         }
         set { __RequestedDespatchTime = value; }
      }

      /// <summary>
      /// Property <c>EstimatedDespatchDate</c> may be used by XmlSerializer to serialize and deserialize the XML element 'EstimatedDespatchDate'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:EstimatedDespatchDate'.</value>
      [XmlIgnore()]
      public Syberix.Ubl2.Common.BasicComponents.EstimatedDespatchDate EstimatedDespatchDate
      {
         // Lazy creation: the getter never returns null, so callers need no null check, but each
         // read of an absent element adds it.
         get {
            if (__EstimatedDespatchDate==null) __EstimatedDespatchDate = new Syberix.Ubl2.Common.BasicComponents.EstimatedDespatchDate();
            return __EstimatedDespatchDate;
         }
         set { __EstimatedDespatchDate = value; }
      }

      /// <summary>
      /// Property <c>EstimatedDespatchTime</c> may be used by XmlSerializer to serialize and deserialize the XML element 'EstimatedDespatchTime'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:EstimatedDespatchTime'.</value>
      [XmlIgnore()]
      public Syberix.Ubl2.Common.BasicComponents.EstimatedDespatchTime EstimatedDespatchTime
      {
         // Reading through the property creates an empty EstimatedDespatchTime when none exists;
         // test the field to avoid that.
         get {
            if (__EstimatedDespatchTime==null) __EstimatedDespatchTime = new Syberix.Ubl2.Common.BasicComponents.EstimatedDespatchTime();
            return __EstimatedDespatchTime;
         }
         set { __EstimatedDespatchTime = value; }
      }

      /// <summary>
      /// Property <c>ActualDespatchDate</c> may be used by XmlSerializer to serialize and deserialize the XML element 'ActualDespatchDate'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:ActualDespatchDate'.</value>
      [XmlIgnore()]
      public Syberix.Ubl2.Common.BasicComponents.ActualDespatchDate ActualDespatchDate
      {
         // The getter stores the new instance in the field, so ActualDespatchDate persists across
         // reads and is serialized afterwards.
         get {
            if (__ActualDespatchDate==null) __ActualDespatchDate = new Syberix.Ubl2.Common.BasicComponents.ActualDespatchDate();
            return __ActualDespatchDate;
         }
         set { __ActualDespatchDate = value; }
      }

      /// <summary>
      /// Property <c>ActualDespatchTime</c> may be used by XmlSerializer to serialize and deserialize the XML element 'ActualDespatchTime'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:ActualDespatchTime'.</value>
      [XmlIgnore()]
      public Syberix.Ubl2.Common.BasicComponents.ActualDespatchTime ActualDespatchTime
      {
         // As with the other wrappers, null in the field becomes a new empty ActualDespatchTime on
         // first read.
         get {
            if (__ActualDespatchTime==null) __ActualDespatchTime = new Syberix.Ubl2.Common.BasicComponents.ActualDespatchTime();
            return __ActualDespatchTime;
         }
         set { __ActualDespatchTime = value; }
      }

      /// <summary>
      /// Property <c>DespatchAddress</c> may be used by XmlSerializer to serialize and deserialize the XML element 'DespatchAddress'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:DespatchAddress'.</value>
      [XmlIgnore()]
      public DespatchAddress DespatchAddress
      {
         // Reading the property creates an empty DespatchAddress, which DepthFirstTraversal will
         // then also visit because it checks the field for null.
         get {
            if (__DespatchAddress==null) __DespatchAddress = new DespatchAddress();
            return __DespatchAddress;
         }
         set { __DespatchAddress = value; }
      }

      /// <summary>
      /// Property <c>DespatchParty</c> may be used by XmlSerializer to serialize and deserialize the XML element 'DespatchParty'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:DespatchParty'.</value>
      [XmlIgnore()]
      public DespatchParty DespatchParty
      {
         // Read access creates the DespatchParty, so it appears both in the output and in later
         // traversals.
         get {
            if (__DespatchParty==null) __DespatchParty = new DespatchParty();
            return __DespatchParty;
         }
         set { __DespatchParty = value; }
      }

      /// <summary>
      /// Property <c>Contact</c> may be used by XmlSerializer to serialize and deserialize the XML element 'Contact'. Instances of this class will always be returned, even if this wrapper is not accessed by client code.
      /// </summary>
      /// <value>An XSD element named 'urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:Contact'.</value>
      [XmlIgnore()]
      public Contact Contact
      {
         // Contact is created on first read; only the field, not this property, tells whether the
         // element was present in parsed input.
         get {
            if (__Contact==null) __Contact = new Contact();
            return __Contact;
         }
         set { __Contact = value; }
      }

      /// <summary>
      /// Creates no child elements, so every element of a DespatchType stays optional here and an
      /// untouched instance serializes with no children.
      /// </summary>
      public void MakeSchemaCompliant()
      {
      }
      /// <summary>
      /// Constructor for DespatchType
      /// </summary>
      public DespatchType() {}


      /// <summary>
      /// One delegate chain for the whole type, shared by every DespatchType instance; a handler
      /// added once fires for all instances in all documents until removed.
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
         // The add and remove accessors lock so that concurrent subscriptions do not lose a
         // handler while the static chain is rebuilt.
         add
         {
            // Locking on the Type object means any other code that locks typeof(DespatchType)
            // contends with subscribers here.
            lock (typeof(DespatchType))
            {
               depthFirstTraversalHandlers += value;
            }
         }
         // Removing a handler that was never added leaves the chain unchanged; removing the last
         // one sets the chain back to null.
         remove
         {
            lock (typeof(DespatchType))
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
         // Handlers run before any child is visited, so a listener always sees a DespatchType
         // before its elements (pre-order). With no subscribers the children are still walked.
         if (depthFirstTraversalHandlers != null)
         {
            // The parent argument passed in is forwarded unchanged; the children below receive
            // this instance as their parent.
            depthFirstTraversalHandlers(this, parent, context);
         }

         // Fields are read directly instead of the properties so the traversal never creates
         // missing elements; absent children are simply skipped.
         if (this.__ID != null)
         {
            this.__ID.DepthFirstTraversal(this, context);
         }
         // Children are visited in the same order as the fields are declared, which is also the
         // order XmlSerializer writes the elements.
         if (this.__RequestedDespatchDate != null)
         {
            this.__RequestedDespatchDate.DepthFirstTraversal(this, context);
         }
         if (this.__RequestedDespatchTime != null)
         {
            this.__RequestedDespatchTime.DepthFirstTraversal(this, context);
         }
         if (this.__EstimatedDespatchDate != null)
         {
            this.__EstimatedDespatchDate.DepthFirstTraversal(this, context);
         }
         if (this.__EstimatedDespatchTime != null)
         {
            this.__EstimatedDespatchTime.DepthFirstTraversal(this, context);
         }
         if (this.__ActualDespatchDate != null)
         {
            this.__ActualDespatchDate.DepthFirstTraversal(this, context);
         }
         if (this.__ActualDespatchTime != null)
         {
            this.__ActualDespatchTime.DepthFirstTraversal(this, context);
         }
         // Aggregate children run their own traversal, so their subscribers fire and their
         // descendants are walked before the next sibling here.
         if (this.__DespatchAddress != null)
         {
            this.__DespatchAddress.DepthFirstTraversal(this, context);
         }
         if (this.__DespatchParty != null)
         {
            this.__DespatchParty.DepthFirstTraversal(this, context);
         }
         // Contact is visited last; once it returns, the whole subtree of this DespatchType has
         // been notified.
         if (this.__Contact != null)
         {
            this.__Contact.DepthFirstTraversal(this, context);
         }
      }
   }
}
