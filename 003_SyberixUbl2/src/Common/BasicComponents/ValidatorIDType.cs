/*
 * A validator identifier schema type derived from the shared identifier type. Its traversal
 * reports the instance to the class's static subscribers and then resumes the identifier base
 * traversal, and its compliance step simply forwards.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Syberix.Ubl2.Types.UnqualifiedData;
  
  
  /// <summary>
  /// A data type for an identifier for certificate validator.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ValidatorIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  public partial class ValidatorIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
  {
    /// <summary>
    /// Subscribers stay registered across all instances and traversals until they unsubscribe.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public ValidatorIDType()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      // Handlers run synchronously, so the base traversal waits for each of them to finish.
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

      base.DepthFirstTraversal(parent, context);
    }
  }
}
