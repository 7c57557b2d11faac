/*
 * Maps a UBL temperature to and from XML through XmlSerializer fields. It holds an attribute
 * identifier, a measure and any number of descriptions. Properties on top fill in missing members
 * when read, and a pre-order traversal skips absent children.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

using Syberix.Ubl2.Common.BasicComponents;


[Serializable]
[XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName="TemperatureType")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class TemperatureType
{
    [XmlElement(Type=typeof(AttributeID), ElementName="AttributeID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public AttributeID __AttributeID;

    [XmlElement(Type=typeof(Measure), ElementName="Measure", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Measure __Measure;

    /// <summary>
    /// Each Description in the collection is written as its own repeated Description element with
    /// no wrapper element. Incoming Description elements are gathered back into this collection.
    /// </summary>
    [XmlElement(Type=typeof(Description), ElementName="Description", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public DescriptionCollection __DescriptionCollection;

    [XmlIgnore]
    public AttributeID AttributeID {
        get {
            if (this.__AttributeID == null) this.__AttributeID = new AttributeID();
            return this.__AttributeID;
        }
        set {
            this.__AttributeID = value;
        }
    }

    [XmlIgnore]
    public Measure Measure {
        get {
            if (this.__Measure == null) this.__Measure = new Measure();
            return this.__Measure;
        }
        set {
            this.__Measure = value;
        }
    }

    [XmlIgnore]
    public DescriptionCollection DescriptionCollection {
        // Returns a new empty collection when none is set, so callers can add descriptions
        // straight away. An empty collection writes no Description elements.
        get {
            if (this.__DescriptionCollection == null) this.__DescriptionCollection = new DescriptionCollection();
            return this.__DescriptionCollection;
        }
        set {
            this.__DescriptionCollection = value;
        }
    }

    /// <summary>
    /// Both single-valued members are created through their properties if missing and then made
    /// compliant in turn, AttributeID first. Descriptions are not touched.
    /// </summary>
    public void MakeSchemaCompliant()
    {
        this.AttributeID.MakeSchemaCompliant();
        this.Measure.MakeSchemaCompliant();
    }

    /// <summary>
    /// Static, so subscribers see every TemperatureType reached by any traversal, not just one
    /// instance.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Example: with only Measure set and two descriptions, the event fires for this object first.
    /// Measure and then both descriptions are visited with this object as parent, and the null
    /// AttributeID is skipped.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
        if ((DepthFirstTraversalEvent != null))
            DepthFirstTraversalEvent(this, parent, context);

        if ((this.__AttributeID != null))
            this.__AttributeID.DepthFirstTraversal(this, context);

        if ((this.__Measure != null))
            this.__Measure.DepthFirstTraversal(this, context);

        if ((this.__DescriptionCollection != null))
            foreach (Description obj in this.__DescriptionCollection)
                obj.DepthFirstTraversal(this, context);
    }
}
}
