/*
 * Gives the UBL TariffClassCode element its own CodeType subclass and XML type name, with a
 * per-type traversal event layered over CodeType.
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
  /// A code identifying the tariff class.
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TariffClassCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class TariffClassCodeType:CodeType 
  {
    public TariffClassCodeType()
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
    /// One static event per class: handlers receive the visited node as the first argument,
    /// followed by the parent and context passed to the traversal.
    /// </summary>
    public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public new void DepthFirstTraversal(Object parent, Object context)
    {
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      // Base traversal runs second; a handler that throws stops it from running.
      base.DepthFirstTraversal(parent, context);
    }

  }

}
