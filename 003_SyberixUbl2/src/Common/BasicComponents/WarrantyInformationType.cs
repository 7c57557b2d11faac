/*
 * A text schema type for warranty details. It keeps the text base's content and serialization and
 * adds only a per-class static event that each DepthFirstTraversal call raises before handing the
 * rest of the walk to the text base type.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Syberix.Ubl2.Types.UnqualifiedData;
  
  
  /// <summary>
  /// A data type for a warranty that describes the repair, service and/or replacement conditions and related liabilities to the buyer.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="WarrantyInformationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  public partial class WarrantyInformationType : Syberix.Ubl2.Types.UnqualifiedData.TextType
  {
    /// <summary>
    /// Subscription changes are serialized on a type-wide lock, but invocation itself takes no lock
    /// here.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public WarrantyInformationType()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      // Completes the visit through the inherited text traversal after the handlers finish.
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

      base.DepthFirstTraversal(parent, context);
    }
  }
}
