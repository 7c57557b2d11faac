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
  /// A code signifying the cause for the status.
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "StatusReasonCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class StatusReasonCodeType:CodeType 
  {
    /// <summary>
    /// A CodeType with its own XML type name and namespace, and no extra members.
    /// </summary>
    public StatusReasonCodeType()
      : base()
    {
    }

    /// <summary>
    /// 
    /// Makes this element schema compliant; this type adds nothing to the base.
    ///
    /// </summary>
    public new void MakeSchemaCompliant()
    {
      // Hiding with 'new' means a CodeType reference calls the base method directly.
      base.MakeSchemaCompliant();
    }

    
    /// <summary>
    /// A static event, shared by all instances. It hides CodeType's event.
    /// </summary>
    public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public new void DepthFirstTraversal(Object parent, Object context)
    {
      // Null means no subscribers, so the event is skipped.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      // The base traversal always follows the event.
      base.DepthFirstTraversal(parent, context);
    }

  }

}
