/*
 * Represents the UBL SummaryDescription text element as a TextType subclass that XmlSerializer
 * writes under the CommonBasicComponents-2 namespace.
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
  /// A summary description
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SummaryDescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class SummaryDescriptionType:TextType 
  {
    public SummaryDescriptionType()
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
      base.MakeSchemaCompliant();
    }

    
    /// <summary>
    /// Shared by all SummaryDescriptionType objects; subscribing here does not hook the TextType
    /// event, and handlers stay registered until removed.
    /// </summary>
    public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public new void DepthFirstTraversal(Object parent, Object context)
    {
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      // Continues into the TextType traversal only after this type's handlers have run, so a
      // handler sees the node before the base traversal runs.
      base.DepthFirstTraversal(parent, context);
    }

  }

}
