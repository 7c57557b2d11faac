/*
 * Gives the AcceptedIndicator root element a traversal hook. Each DepthFirstTraversal call first
 * notifies this class's static subscribers with the node, its parent and a caller context, then
 * continues into the base type's traversal.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// An identifier of whether or not an offer has been accepted.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(ElementName="AcceptedIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
  public partial class AcceptedIndicator : AcceptedIndicatorType
  {
    /// <summary>
    /// One handler list is shared by every instance, and the Synchronized option serializes adding
    /// and removing handlers.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public AcceptedIndicator()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      // Handlers see this node before the base traversal runs, which gives a pre-order visit.
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

      base.DepthFirstTraversal(parent, context);
    }
  }
}
