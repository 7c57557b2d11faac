using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types;
using Syberix.Ubl2.Types.QualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
  /*++++++++*/
  /// <summary>
  /// 
  /// Coded meaning:
  /// No Substitution(s) Allowed; All Alternatives Acceptable;Substitution not Determined;Replace with Alternative as Specified 
  /// And additional code list values.
  ///
  /// </summary>
  /*++++++++*/
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SubstitutionStatusCodeType2", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class SubstitutionStatusCodeType2:SubstitutionStatusCodeType 
  {
    /// <summary>
    /// The "2" in the type name keeps this type apart from its base's XML type name, although the
    /// two live in different namespaces.
    /// </summary>
    public SubstitutionStatusCodeType2()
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
      // Chains through the base, so both base types' compliance steps apply.
      base.MakeSchemaCompliant();
    }

    
    /// <summary>
    /// This static event fires before the events of both base types.
    /// </summary>
    public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public new void DepthFirstTraversal(Object parent, Object context)
    {
      // Skipped when nothing is subscribed.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      // Runs the base traversal, so handlers on the base event also see this instance.
      base.DepthFirstTraversal(parent, context);
    }

  }

}
