/*
 * Maps the UBL StatusCode element onto CodeType for XmlSerializer; apart from its own traversal
 * event it reuses the base behaviour unchanged.
 */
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
  /// A code signifying the Status.
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "StatusCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class StatusCodeType:CodeType 
  {
    public StatusCodeType()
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
      // Declared new, so this wrapper runs only when called through a StatusCodeType reference; a
      // CodeType reference goes straight to the base method.
      base.MakeSchemaCompliant();
    }

    
    public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public new void DepthFirstTraversal(Object parent, Object context)
    {
      // A static event with no subscribers is null, so the check avoids a NullReferenceException;
      // handlers fire before the CodeType traversal starts.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      base.DepthFirstTraversal(parent, context);
    }

  }

}
