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
  /// A commodity code assigned to the goods in a consignment that is used to classify goods for import/export purposes. For example, HS CODE.
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TariffCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class TariffCodeType:CodeType 
  {
    /// <summary>
    /// A CodeType distinguished only by its XML type name and namespace. No commodity code format
    /// is checked here.
    /// </summary>
    public TariffCodeType()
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
      // Hidden, not overridden. A CodeType reference calls only the base method.
      base.MakeSchemaCompliant();
    }

    
    /// <summary>
    /// A static event for all instances, separate from the base type's event.
    /// </summary>
    public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public new void DepthFirstTraversal(Object parent, Object context)
    {
      // Skipped when there are no handlers.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      // The base traversal always runs after this type's event.
      base.DepthFirstTraversal(parent, context);
    }

  }

}
