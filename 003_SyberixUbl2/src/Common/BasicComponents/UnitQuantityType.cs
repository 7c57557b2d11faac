/*
 * A quantity schema type that layers a traversal hook over the shared quantity base. Visiting an
 * instance raises the static event first and then runs the quantity type's own traversal, and
 * schema compliance is inherited unchanged.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Syberix.Ubl2.Types.UnqualifiedData;
  
  
  /// <summary>
  /// A data type for a unit-based quantity.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="UnitQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  public partial class UnitQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType
  {
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public UnitQuantityType()
    {
    }

    public void MakeSchemaCompliant()
    {
      // Whatever normalizing the quantity base performs is the whole behavior here.
      base.MakeSchemaCompliant();
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

      // Continues the depth-first walk into the inherited quantity content after the handlers
      // return.
      base.DepthFirstTraversal(parent, context);
    }
  }
}
