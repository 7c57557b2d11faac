/*
 * Binds the UBL TaxableAmount element to an AmountType subclass for XmlSerializer; everything but
 * its traversal event comes from AmountType.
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
  /// An amount exclusive of tax.
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TaxableAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class TaxableAmountType:AmountType 
  {
    public TaxableAmountType()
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
      // Adds no rules of its own, so compliance for this element is whatever
      // AmountType.MakeSchemaCompliant does.
      base.MakeSchemaCompliant();
    }

    
    public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    /// <summary>
    /// Hides AmountType's method, so a traversal that reaches this node through an AmountType-typed
    /// reference bypasses this event and calls the base directly.
    /// </summary>
    public new void DepthFirstTraversal(Object parent, Object context)
    {
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      base.DepthFirstTraversal(parent, context);
    }

  }

}
