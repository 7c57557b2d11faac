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
  /// The currency for all source amounts contained in the instance excluding those having overriding currencies applied.
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SourceCurrencyCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class SourceCurrencyCodeType:CurrencyCodeType 
  {
    /// <summary>
    /// Adds no members of its own. The XML type name and namespace above decide how this element is
    /// read and written, so renaming them changes the serialized form.
    /// </summary>
    public SourceCurrencyCodeType()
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
      // Hides the base method rather than overriding it, so a call through a CurrencyCodeType
      // reference runs the base version directly.
      base.MakeSchemaCompliant();
    }

    
    /// <summary>
    /// This static event is shared by every instance and is separate from the base type's event,
    /// which it hides.
    /// </summary>
    public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public new void DepthFirstTraversal(Object parent, Object context)
    {
      // With no subscribers the event is skipped. The traversal still reaches the base type.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      // This runs after this type's event, so subscribers here see the node before the base type's
      // traversal runs.
      base.DepthFirstTraversal(parent, context);
    }

  }

}
