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
  /// The start time of the period.
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "StartTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class StartTimeType
  {
    /// <summary>
    /// DataType "time" serializes only the time of day. The date part of the DateTime is not
    /// written.
    /// </summary>
    [System.Xml.Serialization.XmlTextAttribute(DataType="time")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
    private DateTime __value;

    /// <summary>
    /// The setters below set this. A direct write to __MixedValue does too.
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
    /// Converts against the machine's local zone. For example, with a UTC+2 zone, a local 10:00
    /// reads as 08:00 here.
    /// </summary>
    [XmlIgnore]
    public DateTime MixedValueUtc
    {
      get { return this.__MixedValue.ToUniversalTime(); }
      // Stored as local time. Only the time of day is serialized, so a date shift caused by the
      // conversion is lost on output.
      set { this.__MixedValue = value.ToLocalTime(); this.__MixedValueSpecified = true; }
    }

    public StartTimeType()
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
    /// A static event, raised for every instance of this type.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public void DepthFirstTraversal(Object parent, Object context)
    {
      // Fires only when subscribed. Nothing follows it.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
    }
  }

}
