/*
 * Maps a UBL transportation service to and from XML through XmlSerializer: its service code,
 * tariff class, priority and freight rate class. Fields hold the serialized values, and properties
 * create them on first read. MakeSchemaCompliant fills in the service code, and
 * DepthFirstTraversal walks whatever members are present.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

using Syberix.Ubl2.Common.BasicComponents;

[Serializable]
[XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName="TransportationServiceType")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class TransportationServiceType
{
    /// <summary>
    /// The only member that MakeSchemaCompliant touches. The other three can stay null and are then
    /// omitted from the XML.
    /// </summary>
    [XmlElement(Type=typeof(TransportServiceCode), ElementName="TransportServiceCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public TransportServiceCode __TransportServiceCode;

    [XmlElement(Type=typeof(TariffClassCode), ElementName="TariffClassCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public TariffClassCode __TariffClassCode;

    [XmlElement(Type=typeof(Priority), ElementName="Priority", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Priority __Priority;

    [XmlElement(Type=typeof(FreightRateClassCode), ElementName="FreightRateClassCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public FreightRateClassCode __FreightRateClassCode;

    [XmlIgnore]
    public TransportServiceCode TransportServiceCode {
        // The getter and setter never validate: any instance or null is stored as given. Null is
        // turned into a new empty code only on the next read.
        get {
            if (this.__TransportServiceCode == null) this.__TransportServiceCode = new TransportServiceCode();
            return this.__TransportServiceCode;
        }
        set {
            this.__TransportServiceCode = value;
        }
    }

    [XmlIgnore]
    public TariffClassCode TariffClassCode {
        get {
            if (this.__TariffClassCode == null) this.__TariffClassCode = new TariffClassCode();
            return this.__TariffClassCode;
        }
        set {
            this.__TariffClassCode = value;
        }
    }

    [XmlIgnore]
    public Priority Priority {
        get {
            if (this.__Priority == null) this.__Priority = new Priority();
            return this.__Priority;
        }
        set {
            this.__Priority = value;
        }
    }

    [XmlIgnore]
    public FreightRateClassCode FreightRateClassCode {
        get {
            if (this.__FreightRateClassCode == null) this.__FreightRateClassCode = new FreightRateClassCode();
            return this.__FreightRateClassCode;
        }
        set {
            this.__FreightRateClassCode = value;
        }
    }

    /// <summary>
    /// Example: on a fresh object, this creates TransportServiceCode and calls its
    /// MakeSchemaCompliant. A later traversal then visits that one child, while the other three
    /// stay unvisited.
    /// </summary>
    public void MakeSchemaCompliant()
    {
        this.TransportServiceCode.MakeSchemaCompliant();
    }

    /// <summary>
    /// Static, so a handler attached once sees every TransportationServiceType instance that any
    /// traversal reaches.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// The event is raised only when a handler is attached, and always before the children, so this
    /// object reaches handlers before any child traversal begins.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
        if ((DepthFirstTraversalEvent != null))
            DepthFirstTraversalEvent(this, parent, context);

        if ((this.__TransportServiceCode != null))
            this.__TransportServiceCode.DepthFirstTraversal(this, context);

        if ((this.__TariffClassCode != null))
            this.__TariffClassCode.DepthFirstTraversal(this, context);

        if ((this.__Priority != null))
            this.__Priority.DepthFirstTraversal(this, context);

        // Visited last, matching its place as the final field.
        if ((this.__FreightRateClassCode != null))
            this.__FreightRateClassCode.DepthFirstTraversal(this, context);
    }
}
}
