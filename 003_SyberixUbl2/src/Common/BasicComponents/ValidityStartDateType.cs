#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// A data type for the valid date of the issued certificate.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ValidityStartDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  public partial class ValidityStartDateType
  {
    /// <summary>
    /// A data type for the valid date of the issued certificate.
    /// </summary>
    [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public System.DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
    private System.DateTime __value;

    /// <summary>
    /// The date text is emitted only while this is true. The setters below set it, and writing
    /// __MixedValue alone does too.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public bool __MixedValueSpecified;
    /// <summary>
    /// One static, synchronized event covers every instance.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Gets or sets the value of the ValidityStartDateType element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime MixedValue
    {
      get
      {
        return this.__MixedValue;
      }
      set
      {
        // Value and flag change together, so the date serializes.
        this.__MixedValue = value;
        this.__MixedValueSpecified = true;
      }
    }

    /// <summary>
    /// Gets or sets the UTC value of the ValidityStartDateType element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime MixedValueUtc
    {
      get
      {
        // Unspecified kind counts as local. Example: midnight at UTC+3 becomes 21:00 UTC on the
        // prior day.
        return this.__MixedValue.ToUniversalTime();
      }
      set
      {
        // Kept as local time. Example: 22:00 UTC at UTC+3 is stored as 01:00 the next day, which
        // changes the serialized date.
        this.__MixedValue = value.ToLocalTime();
        this.__MixedValueSpecified = true;
      }
    }

    public ValidityStartDateType()
    {
    }

    /// <summary>
    /// No normalisation is needed for a plain date.
    /// </summary>
    public void MakeSchemaCompliant()
    {
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      // There is no base type, so nothing follows the event.
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

    }
  }
}
