/*
 * An identifier-based schema type for UUID values. Its traversal notifies subscribers of the
 * static event with this node, its parent and the caller's context, then lets the base identifier
 * type continue the walk.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Syberix.Ubl2.Types.UnqualifiedData;
  
  
  /// <summary>
  /// A datatype for a universally unique identifier of specific type such as 'global', 'local'.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="UUIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  public partial class UUIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
  {
    /// <summary>
    /// A lock-protected subscription list common to all UUIDType objects.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public UUIDType()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      // Without the null check, the call would throw when nobody has subscribed.
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

      base.DepthFirstTraversal(parent, context);
    }
  }
}
