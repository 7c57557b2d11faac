/*
 * Maps the delivery-terms part of a UBL 2 document to objects for XmlSerializer: each child
 * element lives in a public field that the serializer reads and writes, and a matching property
 * returns that field, creating an empty child on first read. A field left null produces no element
 * and is skipped by DepthFirstTraversal. That method first raises the static event for this node,
 * then recurses into each present child, passing this object as the child's parent and the same
 * context throughout.
 */
using System;
using System.Xml;
using System.Security;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents {
  [Serializable()]
  [XmlType(TypeName = "DeliveryTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  public class DeliveryTermsType {
    /// <summary>
    /// Reading this property has a side effect: a null __ID is replaced by a new empty ID, so from
    /// then on the element is serialized and visited even if nothing is assigned to it. Assigning
    /// null makes it absent again.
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
    /// Holds the serialized ID, written as a qualified element in the common basic components
    /// namespace. Because IsNullable is false, a null value writes no element at all rather than an
    /// xsi:nil one.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.ID __ID;

    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.SpecialTerms SpecialTerms {
      get {
        if (__SpecialTerms == null) __SpecialTerms = new Syberix.Ubl2.Common.BasicComponents.SpecialTerms();
        return __SpecialTerms;
      }
      set { __SpecialTerms = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.SpecialTerms), ElementName = "SpecialTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.SpecialTerms __SpecialTerms;

    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.LossRiskResponsibilityCode LossRiskResponsibilityCode {
      get {
        if (__LossRiskResponsibilityCode == null) __LossRiskResponsibilityCode = new Syberix.Ubl2.Common.BasicComponents.LossRiskResponsibilityCode();
        return __LossRiskResponsibilityCode;
      }
      set { __LossRiskResponsibilityCode = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.LossRiskResponsibilityCode), ElementName = "LossRiskResponsibilityCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.LossRiskResponsibilityCode __LossRiskResponsibilityCode;

    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.LossRisk LossRisk {
      get {
        if (__LossRisk == null) __LossRisk = new Syberix.Ubl2.Common.BasicComponents.LossRisk();
        return __LossRisk;
      }
      set { __LossRisk = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.LossRisk), ElementName = "LossRisk", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.LossRisk __LossRisk;

    /// <summary>
    /// DeliveryLocation is an aggregate component, so its element is qualified with the aggregate
    /// components namespace rather than the basic one used by the four members above.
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

    [XmlIgnore]
    public AllowanceCharge AllowanceCharge {
      get {
        if (__AllowanceCharge == null) __AllowanceCharge = new AllowanceCharge();
        return __AllowanceCharge;
      }
      set { __AllowanceCharge = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(AllowanceCharge), ElementName = "AllowanceCharge", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public AllowanceCharge __AllowanceCharge;

    public DeliveryTermsType() { }

    /// <summary>
    /// Has no work to do here: it calls into no child, so every field keeps its value.
    /// </summary>
    public void MakeSchemaCompliant() {

    }

    /// <summary>
    /// Static, so every DeliveryTermsType instance shares one handler list, and a subscription
    /// fires for each node of this type in every traversal.
    /// </summary>
    private static DepthFirstTraversalDelegate depthFirstTraversalHandler;
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
      // A synchronized static accessor locks on the type, so concurrent += and -= calls cannot
      // overwrite each other's change to the shared delegate.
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
    /// Walks the tree in pre-order. For example, if only __ID and __AllowanceCharge are set, the
    /// calls are handler(this, parent, context), then the ID's traversal, then the
    /// AllowanceCharge's traversal.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
      if (depthFirstTraversalHandler != null) depthFirstTraversalHandler(this, parent, context);
      // Checks the fields, not the properties, so the walk never creates empty children. Children
      // are visited in the order the fields are declared.
      if (__ID != null) __ID.DepthFirstTraversal(this, context);
      if (__SpecialTerms != null) __SpecialTerms.DepthFirstTraversal(this, context);
      if (__LossRiskResponsibilityCode != null) __LossRiskResponsibilityCode.DepthFirstTraversal(this, context);
      if (__LossRisk != null) __LossRisk.DepthFirstTraversal(this, context);
      if (__DeliveryLocation != null) __DeliveryLocation.DepthFirstTraversal(this, context);
      if (__AllowanceCharge != null) __AllowanceCharge.DepthFirstTraversal(this, context);
    }
  }
}
