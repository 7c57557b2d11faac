using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types.QualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
  /*++++++++*/
  /// <summary>
  /// 
  /// The account identifier of the supplier in the supplier's accounting system
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SupplierAssignedAccountIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class SupplierAssignedAccountIDType:IdentifierType 
  {
    /// <summary>
    /// An IdentifierType distinguished only by its XML type name and namespace.
    /// </summary>
    public SupplierAssignedAccountIDType()
      : base()
    {
    }

    /// <summary>
    /// 
    /// Makes this element schema compliant; this type adds nothing to the base.
    ///
    /// </summary>
    public new void MakeSchemaCompliant()
    {
      // Hidden with 'new'. Calls through an IdentifierType reference bypass this method.
      base.MakeSchemaCompliant();
    }

    
    /// <summary>
    /// A static event for every instance of this type. It hides IdentifierType's event.
    /// </summary>
    public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public new void DepthFirstTraversal(Object parent, Object context)
    {
      // Raised only when a handler is attached.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      // Runs after the event, so this type's handlers fire before the base type's.
      base.DepthFirstTraversal(parent, context);
    }

  }

}
