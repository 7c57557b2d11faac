/*
 * Maps a UBL 2 delivery aggregate to objects for XmlSerializer. It holds basic values such as
 * quantities, dates, times and IDs, along with nested aggregates for address, location, three
 * delivery periods, party and despatch. Each element is kept in a public field that the serializer
 * uses, and a property that creates an empty child on first read gives access to it.
 * DepthFirstTraversal raises this type's static event, then visits each non-null field in
 * declaration order, handing each child this object as its parent and the caller's context
 * unchanged.
 */
using System;
using System.Xml;
using System.Security;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents {
  /// <summary>
  /// XmlType ties the class to the DeliveryType name in the aggregate components namespace. The
  /// fields, not the properties, define which elements appear.
  /// </summary>
  [Serializable()]
  [XmlType(TypeName = "DeliveryType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  public class DeliveryType {
    /// <summary>
    /// The property is XmlIgnore so the serializer does not write ID a second time next to the __ID
    /// field. The getter creates an empty ID on first read, so just reading it is enough to make
    /// the element appear in output.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.ID ID {
      get {
        if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
        return __ID;
      }
      set { __ID = value; }
    }

    /// <summary>
    /// The field the serializer fills when it reads an ID element. It stays null when the element
    /// is missing, and then neither the XML writer nor the traversal touches it.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.ID __ID;

    /// <summary>
    /// Same lazy pattern as ID: the first read of Quantity stores a new empty Quantity, so code
    /// that only wants to check for one should test __Quantity against null instead.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.Quantity Quantity {
      get {
        if (__Quantity == null) __Quantity = new Syberix.Ubl2.Common.BasicComponents.Quantity();
        return __Quantity;
      }
      set { __Quantity = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Quantity), ElementName = "Quantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.Quantity __Quantity;

    /// <summary>
    /// The first read stores a new empty MinimumQuantity; setting null removes the element again.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.MinimumQuantity MinimumQuantity {
      get {
        if (__MinimumQuantity == null) __MinimumQuantity = new Syberix.Ubl2.Common.BasicComponents.MinimumQuantity();
        return __MinimumQuantity;
      }
      set { __MinimumQuantity = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.MinimumQuantity), ElementName = "MinimumQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.MinimumQuantity __MinimumQuantity;

    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.MaximumQuantity MaximumQuantity {
      get {
        if (__MaximumQuantity == null) __MaximumQuantity = new Syberix.Ubl2.Common.BasicComponents.MaximumQuantity();
        return __MaximumQuantity;
      }
      set { __MaximumQuantity = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.MaximumQuantity), ElementName = "MaximumQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.MaximumQuantity __MaximumQuantity;

    /// <summary>
    /// ActualDeliveryDate and ActualDeliveryTime are separate basic components with separate
    /// fields, so either one can be present without the other.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.ActualDeliveryDate ActualDeliveryDate {
      get {
        if (__ActualDeliveryDate == null) __ActualDeliveryDate = new Syberix.Ubl2.Common.BasicComponents.ActualDeliveryDate();
        return __ActualDeliveryDate;
      }
      set { __ActualDeliveryDate = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ActualDeliveryDate), ElementName = "ActualDeliveryDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.ActualDeliveryDate __ActualDeliveryDate;

    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.ActualDeliveryTime ActualDeliveryTime {
      get {
        if (__ActualDeliveryTime == null) __ActualDeliveryTime = new Syberix.Ubl2.Common.BasicComponents.ActualDeliveryTime();
        return __ActualDeliveryTime;
      }
      set { __ActualDeliveryTime = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ActualDeliveryTime), ElementName = "ActualDeliveryTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.ActualDeliveryTime __ActualDeliveryTime;

    /// <summary>
    /// LatestDeliveryDate follows the same lazy-creation rule; reading it does not copy any value
    /// from ActualDeliveryDate or any other member.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.LatestDeliveryDate LatestDeliveryDate {
      get {
        if (__LatestDeliveryDate == null) __LatestDeliveryDate = new Syberix.Ubl2.Common.BasicComponents.LatestDeliveryDate();
        return __LatestDeliveryDate;
      }
      set { __LatestDeliveryDate = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.LatestDeliveryDate), ElementName = "LatestDeliveryDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.LatestDeliveryDate __LatestDeliveryDate;

    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.LatestDeliveryTime LatestDeliveryTime {
      get {
        if (__LatestDeliveryTime == null) __LatestDeliveryTime = new Syberix.Ubl2.Common.BasicComponents.LatestDeliveryTime();
        return __LatestDeliveryTime;
      }
      set { __LatestDeliveryTime = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.LatestDeliveryTime), ElementName = "LatestDeliveryTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.LatestDeliveryTime __LatestDeliveryTime;

    /// <summary>
    /// TrackingID is the last basic component. From here on the members are aggregate types,
    /// qualified with the aggregate components namespace.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.TrackingID TrackingID {
      get {
        if (__TrackingID == null) __TrackingID = new Syberix.Ubl2.Common.BasicComponents.TrackingID();
        return __TrackingID;
      }
      set { __TrackingID = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.TrackingID), ElementName = "TrackingID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.TrackingID __TrackingID;

    /// <summary>
    /// The first read creates an empty DeliveryAddress, which is then serialized as an empty
    /// element and visited by DepthFirstTraversal.
    /// </summary>
    [XmlIgnore]
    public DeliveryAddress DeliveryAddress {
      get {
        if (__DeliveryAddress == null) __DeliveryAddress = new DeliveryAddress();
        return __DeliveryAddress;
      }
      set { __DeliveryAddress = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(DeliveryAddress), ElementName = "DeliveryAddress", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public DeliveryAddress __DeliveryAddress;

    /// <summary>
    /// DeliveryLocation uses the same class as DeliveryTermsType.DeliveryLocation, so one handler
    /// on that class's event fires for locations found under either parent.
    /// </summary>
    [XmlIgnore]
    public DeliveryLocation DeliveryLocation {
      get {
        if (__DeliveryLocation == null) __DeliveryLocation = new DeliveryLocation();
        return __DeliveryLocation;
      }
      set { __DeliveryLocation = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(DeliveryLocation), ElementName = "DeliveryLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public DeliveryLocation __DeliveryLocation;

    /// <summary>
    /// Requested, promised and estimated periods each have their own class and field, so each
    /// raises its own type's traversal event.
    /// </summary>
    [XmlIgnore]
    public RequestedDeliveryPeriod RequestedDeliveryPeriod {
      get {
        if (__RequestedDeliveryPeriod == null) __RequestedDeliveryPeriod = new RequestedDeliveryPeriod();
        return __RequestedDeliveryPeriod;
      }
      set { __RequestedDeliveryPeriod = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(RequestedDeliveryPeriod), ElementName = "RequestedDeliveryPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public RequestedDeliveryPeriod __RequestedDeliveryPeriod;

    [XmlIgnore]
    public PromisedDeliveryPeriod PromisedDeliveryPeriod {
      get {
        if (__PromisedDeliveryPeriod == null) __PromisedDeliveryPeriod = new PromisedDeliveryPeriod();
        return __PromisedDeliveryPeriod;
      }
      set { __PromisedDeliveryPeriod = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(PromisedDeliveryPeriod), ElementName = "PromisedDeliveryPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public PromisedDeliveryPeriod __PromisedDeliveryPeriod;

    [XmlIgnore]
    public EstimatedDeliveryPeriod EstimatedDeliveryPeriod {
      get {
        if (__EstimatedDeliveryPeriod == null) __EstimatedDeliveryPeriod = new EstimatedDeliveryPeriod();
        return __EstimatedDeliveryPeriod;
      }
      set { __EstimatedDeliveryPeriod = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(EstimatedDeliveryPeriod), ElementName = "EstimatedDeliveryPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public EstimatedDeliveryPeriod __EstimatedDeliveryPeriod;

    /// <summary>
    /// A new DeliveryParty is created on first read, the same as the other aggregate members.
    /// </summary>
    [XmlIgnore]
    public DeliveryParty DeliveryParty {
      get {
        if (__DeliveryParty == null) __DeliveryParty = new DeliveryParty();
        return __DeliveryParty;
      }
      set { __DeliveryParty = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(DeliveryParty), ElementName = "DeliveryParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public DeliveryParty __DeliveryParty;

    /// <summary>
    /// Despatch is the last member, so it is serialized and traversed after all the others.
    /// </summary>
    [XmlIgnore]
    public Despatch Despatch {
      get {
        if (__Despatch == null) __Despatch = new Despatch();
        return __Despatch;
      }
      set { __Despatch = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Despatch), ElementName = "Despatch", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public Despatch __Despatch;

    /// <summary>
    /// Leaves every field null, so a new instance serializes with no child elements until a
    /// property is read or a field is assigned.
    /// </summary>
    public DeliveryType() { }

    /// <summary>
    /// Has no work to do here: it does not forward to any child, so no field is created or changed.
    /// </summary>
    public void MakeSchemaCompliant() {

    }

    /// <summary>
    /// Static, so the handler list is shared by every DeliveryType in the process and is not kept
    /// per document.
    /// </summary>
    private static DepthFirstTraversalDelegate depthFirstTraversalHandler;
    /// <summary>
    /// Both accessors are synchronized on the type, so two threads subscribing or unsubscribing at
    /// once each see the other's change.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        depthFirstTraversalHandler += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        depthFirstTraversalHandler -= value;
      }
    }
    
    /// <summary>
    /// parent is passed only to this node's handler; every child gets this object as its parent, so
    /// handlers can rebuild the path from any node up to the root.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
      // The handler runs before any child is visited, so a handler for DeliveryType sees the node
      // before handlers for its ID, quantities or nested aggregates do.
      if (depthFirstTraversalHandler != null) depthFirstTraversalHandler(this, parent, context);
      // Null tests on the fields keep the walk from creating elements. For example, a DeliveryType
      // with only __TrackingID and __Despatch set makes three calls: its handler, then TrackingID,
      // then Despatch.
      if (__ID != null) __ID.DepthFirstTraversal(this, context);
      if (__Quantity != null) __Quantity.DepthFirstTraversal(this, context);
      if (__MinimumQuantity != null) __MinimumQuantity.DepthFirstTraversal(this, context);
      if (__MaximumQuantity != null) __MaximumQuantity.DepthFirstTraversal(this, context);
      if (__ActualDeliveryDate != null) __ActualDeliveryDate.DepthFirstTraversal(this, context);
      if (__ActualDeliveryTime != null) __ActualDeliveryTime.DepthFirstTraversal(this, context);
      if (__LatestDeliveryDate != null) __LatestDeliveryDate.DepthFirstTraversal(this, context);
      if (__LatestDeliveryTime != null) __LatestDeliveryTime.DepthFirstTraversal(this, context);
      if (__TrackingID != null) __TrackingID.DepthFirstTraversal(this, context);
      // The aggregate children recurse further, so the whole DeliveryAddress subtree finishes
      // before DeliveryLocation is entered.
      if (__DeliveryAddress != null) __DeliveryAddress.DepthFirstTraversal(this, context);
      if (__DeliveryLocation != null) __DeliveryLocation.DepthFirstTraversal(this, context);
      if (__RequestedDeliveryPeriod != null) __RequestedDeliveryPeriod.DepthFirstTraversal(this, context);
      if (__PromisedDeliveryPeriod != null) __PromisedDeliveryPeriod.DepthFirstTraversal(this, context);
      if (__EstimatedDeliveryPeriod != null) __EstimatedDeliveryPeriod.DepthFirstTraversal(this, context);
      if (__DeliveryParty != null) __DeliveryParty.DepthFirstTraversal(this, context);
      if (__Despatch != null) __Despatch.DepthFirstTraversal(this, context);
    }
  }
}
