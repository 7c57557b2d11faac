/*
 * A schema type for version identifiers built on the shared identifier base. Traversal fires a
 * static, class-level event for the node before delegating to the base, and schema compliance is
 * purely inherited.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Syberix.Ubl2.Types.UnqualifiedData;
  
  
  /// <summary>
  /// A data type for an identifier for a version.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="VersionIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  public partial class VersionIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
  {
    /// <summary>
    /// The Synchronized accessors keep concurrent subscribe and unsubscribe calls from losing
    /// handlers.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public VersionIDType()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      // The handler receives the same parent and context values that are then passed to the base
      // traversal.
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

      base.DepthFirstTraversal(parent, context);
    }
  }
}
