/*
 * Lets callers observe AccountNumberID elements during a depth-first walk. DepthFirstTraversal
 * raises the static event with the node, parent and context, then defers to the base
 * implementation for the rest.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// An account number identifier of a bank account.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(ElementName="AccountNumberID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
  public partial class AccountNumberID : AccountNumberIDType
  {
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public AccountNumberID()
    {
    }

    public void MakeSchemaCompliant()
    {
      // Adds no rules of its own, so compliance work is whatever the base type does.
      base.MakeSchemaCompliant();
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      // With no subscribers the event is skipped and only the base traversal runs.
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

      base.DepthFirstTraversal(parent, context);
    }
  }
}
