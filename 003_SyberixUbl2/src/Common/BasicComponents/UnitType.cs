/*
 * A text-based schema type for units of measure. It contributes only a static, per-class traversal
 * event, raised before the base text type's traversal, and forwards schema compliance to the base.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Syberix.Ubl2.Types.UnqualifiedData;
  
  
  /// <summary>
  /// A data type for a unit of measure.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="UnitType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  public partial class UnitType : Syberix.Ubl2.Types.UnqualifiedData.TextType
  {
    /// <summary>
    /// Handlers receive the node, its parent and the context object unchanged.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public UnitType()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      // The node is reported before its base text content is walked, which gives a pre-order
      // visit.
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

      base.DepthFirstTraversal(parent, context);
    }
  }
}
