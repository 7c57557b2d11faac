using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types.QualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
  /*++++++++*/
  /// <summary>
  /// 
  /// A percentage value associated to a surcharge.
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SurchargePercentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class SurchargePercentType
  {
    /// <summary>
    /// Written as xsd:decimal element text, and zero is still written. The meaning of the number is
    /// not enforced here, so for example 15 and 0.15 are both accepted as given.
    /// </summary>
    [System.Xml.Serialization.XmlTextAttribute(DataType="decimal")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public decimal __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
    private decimal __value;

    /// <summary>
    /// Set by the MixedValue setter. A direct __MixedValue write sets it too.
    /// </summary>
    [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool __MixedValueSpecified;
    [XmlIgnore()]
    public decimal MixedValue
    {
      get { return __MixedValue; }
      // Assigning any value, including zero, marks the value as present.
      set { this.__MixedValue = value; this.__MixedValueSpecified = true; }
    }

    

    public SurchargePercentType()
    {
    }

    /// <summary>
    /// 
    /// Makes this element schema compliant; this type has nothing to set, so it does nothing.
    ///
    /// </summary>
    public void MakeSchemaCompliant()
    {
    }


    /// <summary>
    /// A static event, shared by all instances.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public void DepthFirstTraversal(Object parent, Object context)
    {
      // Raised only when subscribed. There is no base type and there are no children to visit.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
    }
  }
}
