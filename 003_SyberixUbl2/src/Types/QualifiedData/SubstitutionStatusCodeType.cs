using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Types.QualifiedData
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
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SubstitutionStatusCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class SubstitutionStatusCodeType:CodeType 
  {
    /// <summary>
    /// A CodeType in the qualified datatypes namespace. SubstitutionStatusCodeType2 derives from
    /// it.
    /// </summary>
    public SubstitutionStatusCodeType()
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
      // Because this uses 'new', SubstitutionStatusCodeType2 calls reach this method through its
      // base call.
      base.MakeSchemaCompliant();
    }

    
    /// <summary>
    /// This static event is separate from both CodeType's event and the derived type's event.
    /// </summary>
    public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public new void DepthFirstTraversal(Object parent, Object context)
    {
      // Skipped when there are no handlers.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      // Runs after the event, so for a derived instance the order is derived event, then this
      // event, then CodeType's.
      base.DepthFirstTraversal(parent, context);
    }

  }

}
