/*
 * A text schema type for a zone. DepthFirstTraversal first reports the instance through this
 * class's static event and then hands off to the text base type's traversal, while
 * MakeSchemaCompliant contributes nothing beyond the base.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Syberix.Ubl2.Types.UnqualifiedData;
  
  
  /// <summary>
  /// A data type for an area of the world, subdivided by a certain authority into areas of various degrees of precision.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ZoneType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  public partial class ZoneType : Syberix.Ubl2.Types.UnqualifiedData.TextType
  {
    /// <summary>
    /// One static handler list serves every ZoneType, with subscribe and unsubscribe guarded by a
    /// type-wide lock.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public ZoneType()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

      // Runs once the handlers return, and an exception from a handler skips it.
      base.DepthFirstTraversal(parent, context);
    }
  }
}
