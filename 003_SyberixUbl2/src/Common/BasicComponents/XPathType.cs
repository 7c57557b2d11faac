/*
 * A text schema type holding an XPath expression as text. It adds a static traversal event, raised
 * with node, parent and context at the start of each DepthFirstTraversal, and then lets the text
 * base type walk the remaining content.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Syberix.Ubl2.Types.UnqualifiedData;
  
  
  /// <summary>
  /// A data type for an XPath expression that describes the function of the transaction identifier within an extended XML schema.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="XPathType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  public partial class XPathType : Syberix.Ubl2.Types.UnqualifiedData.TextType
  {
    /// <summary>
    /// Shared by all XPathType instances, with subscription synchronized at the type level.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public XPathType()
    {
    }

    public void MakeSchemaCompliant()
    {
      // The expression text is not inspected here, so any compliance handling belongs to the base.
      base.MakeSchemaCompliant();
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

      base.DepthFirstTraversal(parent, context);
    }
  }
}
