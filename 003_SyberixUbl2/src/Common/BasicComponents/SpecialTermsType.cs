/*
 * Binds the UBL SpecialTerms element to a TextType subclass for XML serialization, adding only a
 * traversal event of its own.
 */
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
  /// Special terms and conditions
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SpecialTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class SpecialTermsType:TextType 
  {
    public SpecialTermsType()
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
      base.MakeSchemaCompliant();
    }

    
    /// <summary>
    /// Static, so one handler list covers every SpecialTermsType instance, kept apart from the
    /// TextType event it hides.
    /// </summary>
    public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    /// <summary>
    /// Raises this type's event before the base traversal; calls made through a TextType reference
    /// skip this method, since it hides rather than overrides.
    /// </summary>
    public new void DepthFirstTraversal(Object parent, Object context)
    {
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      base.DepthFirstTraversal(parent, context);
    }

  }

}
