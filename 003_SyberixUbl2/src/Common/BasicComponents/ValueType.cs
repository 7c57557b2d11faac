/*
 * A text schema type for an item's value. DepthFirstTraversal first notifies this class's static
 * event with node, parent and context, then continues into the text base, and MakeSchemaCompliant
 * adds nothing beyond the base.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Syberix.Ubl2.Types.UnqualifiedData;
  
  
  /// <summary>
  /// A data type for text expressing the value of the item.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ValueType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  public partial class ValueType : Syberix.Ubl2.Types.UnqualifiedData.TextType
  {
    /// <summary>
    /// The event is static, so one handler list serves every instance of this class.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public ValueType()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      // The event runs first and the base second; reversing them would make handlers see the node
      // after its base content.
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

      base.DepthFirstTraversal(parent, context);
    }
  }
}
