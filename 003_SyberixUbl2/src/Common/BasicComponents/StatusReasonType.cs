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
  /// Text explaining the cause for the status
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "StatusReasonType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class StatusReasonType:TextType 
  {
    /// <summary>
    /// Identical to TextType except for the XML type name and namespace.
    /// </summary>
    public StatusReasonType()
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
      // Hidden rather than overridden. A TextType-typed call bypasses this method.
      base.MakeSchemaCompliant();
    }

    
    /// <summary>
    /// A static event for all StatusReasonType instances, separate from the base type's event.
    /// </summary>
    public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public new void DepthFirstTraversal(Object parent, Object context)
    {
      // The event is raised only when a handler exists.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      // Runs after the event, so handlers here fire before the base type's handlers.
      base.DepthFirstTraversal(parent, context);
    }

  }

}
