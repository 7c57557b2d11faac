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
  /// The divisor/multiplier used to calculate the amount in the target currency given the amount in the source currency.
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TargetCurrencyBaseRateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class TargetCurrencyBaseRateType
  {
    /// <summary>
    /// Written as xsd:decimal element text. No range check is made, so zero and negative values are
    /// serialized unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlTextAttribute(DataType="decimal")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public decimal __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
    private decimal __value;

    /// <summary>
    /// The MixedValue setter sets this flag. Writing __MixedValue directly does too.
    /// </summary>
    [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool __MixedValueSpecified;
    [XmlIgnore()]
    public decimal MixedValue
    {
      get { return __MixedValue; }
      // Any assignment, including zero, marks the rate as present.
      set { this.__MixedValue = value; this.__MixedValueSpecified = true; }
    }

    

    public TargetCurrencyBaseRateType()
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
    /// A static event, so a single handler sees every instance.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public void DepthFirstTraversal(Object parent, Object context)
    {
      // Raised only when a handler exists. Nothing else is traversed.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
    }
  }

}
