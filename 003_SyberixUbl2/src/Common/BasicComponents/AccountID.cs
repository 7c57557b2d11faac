/*
 * Wraps the account identifier value as a serializable root element. Its traversal first raises a
 * class-wide static event for the node and then hands off to the base type's traversal.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// An identifier for the account associated with payment.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(ElementName="AccountID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
  public partial class AccountID : AccountIDType
  {
    /// <summary>
    /// Because the event is static, subscribers hear about every AccountID instance, and
    /// subscribing and unsubscribing run under a type-wide lock.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public AccountID()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

      base.DepthFirstTraversal(parent, context);
    }
  }
}
