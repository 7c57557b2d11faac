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
  /// The tax amount can either be the tax amount for the entire tax total, or for the total of a tax subtotal.
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TaxAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class TaxAmountType:AmountType 
  {
    /// <summary>
    /// An AmountType with its own XML type name and namespace and no extra members.
    /// </summary>
    public TaxAmountType()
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
      // Hiding, not overriding. Calls through an AmountType reference run only the base method.
      base.MakeSchemaCompliant();
    }

    
    /// <summary>
    /// A static event for every instance of this type. It hides AmountType's event.
    /// </summary>
    public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public new void DepthFirstTraversal(Object parent, Object context)
    {
      // Raised only when a handler exists.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      // The base traversal runs after this type's event.
      base.DepthFirstTraversal(parent, context);
    }

  }

}
