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
  /// The start date of the period.
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "StartDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class StartDateType
  {
    /// <summary>
    /// DataType "date" writes only the date part. Any time of day held in the DateTime is not
    /// written.
    /// </summary>
    [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
    private DateTime __value;

    /// <summary>
    /// Set by the two setters below. Writing __MixedValue directly sets it too.
    /// </summary>
    [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool __MixedValueSpecified;
    [XmlIgnore()]
    public DateTime MixedValue
    {
      get { return __MixedValue; }
      set { this.__MixedValue = value; this.__MixedValueSpecified = true; }
    }

    /// <summary>
    /// Converts between UTC and the machine's local time. For example, on a UTC+2 machine a stored
    /// 10:00 reads as 08:00 through this property.
    /// </summary>
    [XmlIgnore]
    public DateTime MixedValueUtc
    {
      get { return this.__MixedValue.ToUniversalTime(); }
      // The value is stored as local time. The conversion can move it across midnight, which
      // changes the date that gets serialized.
      set { this.__MixedValue = value.ToLocalTime(); this.__MixedValueSpecified = true; }
    }

    public StartDateType()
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
    /// A static event, shared by every StartDateType instance.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public void DepthFirstTraversal(Object parent, Object context)
    {
      // Skipped when nothing is subscribed. There is no further traversal.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
    }
  }

}
