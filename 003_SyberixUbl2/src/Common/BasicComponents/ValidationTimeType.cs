#pragma warning disable 1591

namespace Syberix.Ubl2.Common.BasicComponents
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// A data type for the time of validation of the certificate.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ValidationTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  public partial class ValidationTimeType
  {
    /// <summary>
    /// A data type for the time of validation of the certificate.
    /// </summary>
    [System.Xml.Serialization.XmlTextAttribute(DataType="time")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public System.DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
    private System.DateTime __value;

    /// <summary>
    /// Controls whether the time text is written. It is set by both setters and by direct
    /// __MixedValue writes.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public bool __MixedValueSpecified;
    /// <summary>
    /// The event is static and shared by all instances. Add and remove are synchronized.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Gets or sets the value of the ValidationTimeType element.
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
        // The flag must rise with the value, or the serializer drops the time.
        this.__MixedValue = value;
        this.__MixedValueSpecified = true;
      }
    }

    /// <summary>
    /// Gets or sets the UTC value of the ValidationTimeType element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime MixedValueUtc
    {
      get
      {
        // Unspecified kind is treated as local. Example: 09:00 at UTC+1 gives 08:00 UTC.
        return this.__MixedValue.ToUniversalTime();
      }
      set
      {
        // Converted to local before storing. Example: 08:00 UTC at UTC+1 is stored as 09:00, and
        // only the time of day is serialized.
        this.__MixedValue = value.ToLocalTime();
        this.__MixedValueSpecified = true;
      }
    }

    public ValidationTimeType()
    {
    }

    /// <summary>
    /// No rules apply. The value is either set with the flag or left omitted.
    /// </summary>
    public void MakeSchemaCompliant()
    {
    }

    public void DepthFirstTraversal(object parent, object context)
    {
      // This is a leaf type, so raising the event completes the traversal.
      if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

    }
  }
}
