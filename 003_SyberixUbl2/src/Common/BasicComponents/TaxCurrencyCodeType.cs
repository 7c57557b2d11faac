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
  /// The currency for all tax amounts contained in the instance excluding those having overriding currencies applied.
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TaxCurrencyCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class TaxCurrencyCodeType:CurrencyCodeType 
  {
    /// <summary>
    /// A CurrencyCodeType distinguished only by its XML type name and namespace.
    /// </summary>
    public TaxCurrencyCodeType()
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
      // Hidden with 'new'. A CurrencyCodeType-typed call runs only the base method.
      base.MakeSchemaCompliant();
    }

    
    /// <summary>
    /// A static event shared by all instances, separate from the base type's event.
    /// </summary>
    public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public new void DepthFirstTraversal(Object parent, Object context)
    {
      // Skipped when nothing is subscribed.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      // Runs after the event, so this type's handlers fire before the base traversal.
      base.DepthFirstTraversal(parent, context);
    }

  }

}
