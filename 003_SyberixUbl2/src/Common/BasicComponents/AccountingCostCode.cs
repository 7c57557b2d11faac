/*
 * A serializable AccountingCostCode root element that adds only a per-class traversal
 * notification: the static event fires with node, parent and context, and the base traversal
 * follows.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// A coded value for an accounting cost type.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(ElementName="AccountingCostCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
  public partial class AccountingCostCode : AccountingCostCodeType
  {
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public AccountingCostCode()
    {
    }

    /// <summary>
    /// Delegates entirely to the base type and changes nothing about the value here.
    /// </summary>
    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

      // Runs after the handlers, so any changes they make to this node are seen by the base
      // traversal.
      base.DepthFirstTraversal(parent, context);
    }
  }
}
