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
  /// The BBIE of the target currency object for an exchange rate object.
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TargetCurrencyCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class TargetCurrencyCodeType:CurrencyCodeType 
  {
    /// <summary>
    /// A CurrencyCodeType distinguished only by its XML type name and namespace.
    /// </summary>
    public TargetCurrencyCodeType()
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
      // Hidden with 'new'. A CurrencyCodeType reference runs the base method.
      base.MakeSchemaCompliant();
    }

    
    /// <summary>
    /// A static event, separate from the base type's event.
    /// </summary>
    public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public new void DepthFirstTraversal(Object parent, Object context)
    {
      // Skipped when there are no subscribers.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      // The base traversal runs after this type's event.
      base.DepthFirstTraversal(parent, context);
    }

  }

}
