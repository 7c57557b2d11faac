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
  /// Text that provides specific instructions on how to process an object.
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SpecialInstructionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class SpecialInstructionsType:TextType 
  {
    /// <summary>
    /// Adds nothing to TextType. Only the XML type name and namespace set it apart.
    /// </summary>
    public SpecialInstructionsType()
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
      // Because of 'new', a call made through a TextType reference skips this method and runs the
      // base version instead.
      base.MakeSchemaCompliant();
    }

    
    /// <summary>
    /// The event is static, so one subscription covers every instance of this type. It does not
    /// receive events raised for plain TextType nodes.
    /// </summary>
    public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public new void DepthFirstTraversal(Object parent, Object context)
    {
      // When nothing has subscribed, the call is skipped.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      // Called after the event, so this type's handlers fire before the base type's.
      base.DepthFirstTraversal(parent, context);
    }

  }

}
