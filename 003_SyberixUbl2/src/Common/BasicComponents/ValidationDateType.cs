#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// A data type for the date of validation of the certificate.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ValidationDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  public partial class ValidationDateType
  {
    /// <summary>
    /// A data type for the date of validation of the certificate.
    /// </summary>
    [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public System.DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
    private System.DateTime __value;

    /// <summary>
    /// The serializer writes the text value only when this flag is true, so a default date is
    /// omitted unless set. Both setters below raise it. Assigning __MixedValue directly does too.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public bool __MixedValueSpecified;
    /// <summary>
    /// The event is static, so it fires for every instance. Subscriptions are synchronized.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Gets or sets the value of the ValidationDateType element.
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
        // Storing without the flag would leave the element empty on output. Keep these two
        // assignments together.
        this.__MixedValue = value;
        this.__MixedValueSpecified = true;
      }
    }

    /// <summary>
    /// Gets or sets the UTC value of the ValidationDateType element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime MixedValueUtc
    {
      get
      {
        // A value of unspecified kind is treated as local. Example: 00:00 local at UTC+2 reads
        // back as 22:00 on the previous day.
        return this.__MixedValue.ToUniversalTime();
      }
      set
      {
        // Stored as local time. Example: 10:00 UTC at UTC+2 is stored as 12:00, and only the date
        // part is serialized.
        this.__MixedValue = value.ToLocalTime();
        this.__MixedValueSpecified = true;
      }
    }

    public ValidationDateType()
    {
    }

    /// <summary>
    /// There is nothing to normalise. An unset value is already handled by the flag.
    /// </summary>
    public void MakeSchemaCompliant()
    {
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      // This type has no base to traverse, so the event is the whole visit.
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

    }
  }
}
