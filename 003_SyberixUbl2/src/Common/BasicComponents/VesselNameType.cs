/*
 * A name-based schema type for a vessel's name. It inherits its name content and adds a traversal
 * notification, raised through a class-wide static event just before the name base type's own
 * traversal.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Syberix.Ubl2.Types.UnqualifiedData;
  
  
  /// <summary>
  /// A data type for the name of the vessel concerned.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="VesselNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  public partial class VesselNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType
  {
    /// <summary>
    /// Handlers receive this instance as the first argument, followed by parent and context.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public VesselNameType()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

      // Forwards the same parent and context, so the base walk shares the caller's context object.
      base.DepthFirstTraversal(parent, context);
    }
  }
}
