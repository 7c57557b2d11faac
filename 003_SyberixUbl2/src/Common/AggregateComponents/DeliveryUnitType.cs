/*
 * Maps a UBL 2 delivery-unit aggregate, made of a batch quantity, a consumer-unit quantity and a
 * hazardous-risk indicator, to objects for XmlSerializer. Each element is stored in a public field
 * and reached through a property that creates an empty child on first read. MakeSchemaCompliant
 * forwards to the batch quantity, and DepthFirstTraversal raises this type's static event before
 * visiting each non-null child.
 */
using System;
using System.Xml;
using System.Security;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents {
  [Serializable()]
  [XmlType(TypeName = "DeliveryUnitType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  public class DeliveryUnitType {
    /// <summary>
    /// Reading BatchQuantity stores a new empty BatchQuantity when the field is null.
    /// MakeSchemaCompliant relies on this getter, so the field is never null after that call.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.BatchQuantity BatchQuantity {
      get {
        if (__BatchQuantity == null) __BatchQuantity = new Syberix.Ubl2.Common.BasicComponents.BatchQuantity();
        return __BatchQuantity;
      }
      set { __BatchQuantity = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.BatchQuantity), ElementName = "BatchQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.BatchQuantity __BatchQuantity;

    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.ConsumerUnitQuantity ConsumerUnitQuantity {
      get {
        if (__ConsumerUnitQuantity == null) __ConsumerUnitQuantity = new Syberix.Ubl2.Common.BasicComponents.ConsumerUnitQuantity();
        return __ConsumerUnitQuantity;
      }
      set { __ConsumerUnitQuantity = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ConsumerUnitQuantity), ElementName = "ConsumerUnitQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.ConsumerUnitQuantity __ConsumerUnitQuantity;

    [XmlIgnore]
    public Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator {
      get {
        if (__HazardousRiskIndicator == null) __HazardousRiskIndicator = new Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator();
        return __HazardousRiskIndicator;
      }
      set { __HazardousRiskIndicator = value; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator), ElementName = "HazardousRiskIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;

    public DeliveryUnitType() { }

    /// <summary>
    /// Because it goes through the property rather than the field, a missing BatchQuantity is first
    /// created empty and then asked to make itself compliant. After this call BatchQuantity is
    /// serialized and traversed even if it was absent before. The other two members are left as
    /// they are.
    /// </summary>
    public void MakeSchemaCompliant() {
      BatchQuantity.MakeSchemaCompliant();
    }

    /// <summary>
    /// Static and shared by every DeliveryUnitType, so subscribers see each delivery unit in every
    /// traversal.
    /// </summary>
    private static DepthFirstTraversalDelegate depthFirstTraversalHandler;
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
    
    public void DepthFirstTraversal(object parent, object context)
    {
      if (depthFirstTraversalHandler != null) depthFirstTraversalHandler(this, parent, context);
      // The fields are checked in declaration order, so BatchQuantity is visited before
      // ConsumerUnitQuantity, and both before HazardousRiskIndicator. Each child receives this
      // object as its parent.
      if (__BatchQuantity != null) __BatchQuantity.DepthFirstTraversal(this, context);
      if (__ConsumerUnitQuantity != null) __ConsumerUnitQuantity.DepthFirstTraversal(this, context);
      if (__HazardousRiskIndicator != null) __HazardousRiskIndicator.DepthFirstTraversal(this, context);
    }
  }
}
