/*
 * Serializes as the AccountingCost root element. During traversal it reports itself to the class's
 * static event subscribers before running the base type's traversal.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// An accounting cost type for accounting reference.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(ElementName="AccountingCost", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
  public partial class AccountingCost : AccountingCostType
  {
    /// <summary>
    /// Shared across all instances, and handlers stay attached until removed, since nothing here
    /// clears them.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public AccountingCost()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      // The call passes this node first, so handlers can act on it before its base content is
      // visited.
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

      base.DepthFirstTraversal(parent, context);
    }
  }
}
