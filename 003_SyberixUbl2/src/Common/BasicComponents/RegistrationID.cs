/*
 * Binds the RegistrationID element of CommonBasicComponents-2 to RegistrationIDType for XML
 * serialization, and reports each instance a depth-first traversal reaches through a shared event.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.Xml.Serialization;
  
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(ElementName="RegistrationID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
  public partial class RegistrationID : RegistrationIDType
  {
    /// <summary>
    /// Handlers are class-wide and receive the node, its parent and the context.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public RegistrationID()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      // Raised ahead of the base traversal, with this node seen first.
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

      base.DepthFirstTraversal(parent, context);
    }
  }
}
