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
  /// Indiates whether this delivery is part of a split consignment or not.
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SplitConsignmentIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class SplitConsignmentIndicatorType
  {
    /// <summary>
    /// Serialized as the element's text in xsd:boolean form, so false is written rather than
    /// omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
    private bool __value;

    /// <summary>
    /// The MixedValue setter sets this flag. Assigning __MixedValue directly does too.
    /// </summary>
    [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool __MixedValueSpecified;
    [XmlIgnore()]
    public bool MixedValue
    {
      get { return __MixedValue; }
      // Any assignment marks the value as present, including false.
      set { this.__MixedValue = value; this.__MixedValueSpecified = true; }
    }

    

    public SplitConsignmentIndicatorType()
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
    /// The event is static, so a handler sees every instance of this type.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public void DepthFirstTraversal(Object parent, Object context)
    {
      // Raises the event only when a handler is attached. There is no base type and there are no
      // child nodes, so nothing further is visited.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
    }
  }

}
