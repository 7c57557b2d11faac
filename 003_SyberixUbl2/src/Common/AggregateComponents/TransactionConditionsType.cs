/*
 * Maps UBL transaction conditions to and from XML through XmlSerializer: an identifier, an action
 * code, descriptions and document references. Public fields hold what is serialized, and XmlIgnore
 * properties wrap them and create empty members when read. DepthFirstTraversal raises a static
 * event for this object, then visits each present member, going item by item through the two
 * collections.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

using Syberix.Ubl2.Common.BasicComponents;


[Serializable]
[XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName="TransactionConditionsType")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class TransactionConditionsType
{
    /// <summary>
    /// Null means absent: the serializer writes no ID element for a null field, and a missing ID
    /// element leaves the field null on read.
    /// </summary>
    [XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ID __ID;

    [XmlElement(Type=typeof(ActionCode), ElementName="ActionCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ActionCode __ActionCode;

    [XmlElement(Type=typeof(Description), ElementName="Description", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public DescriptionCollection __DescriptionCollection;

    /// <summary>
    /// Each DocumentReference item is written as a repeated DocumentReference element in the
    /// aggregate namespace, without a wrapper.
    /// </summary>
    [XmlElement(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public DocumentReferenceCollection __DocumentReferenceCollection;

    [XmlIgnore]
    public ID ID {
        // To test whether an ID is present, check the field, not this property, because the getter
        // creates an ID when it is null.
        get {
            if (this.__ID == null) this.__ID = new ID();
            return this.__ID;
        }
        set {
            this.__ID = value;
        }
    }

    [XmlIgnore]
    public ActionCode ActionCode {
        get {
            if (this.__ActionCode == null) this.__ActionCode = new ActionCode();
            return this.__ActionCode;
        }
        set {
            this.__ActionCode = value;
        }
    }

    [XmlIgnore]
    public DescriptionCollection DescriptionCollection {
        get {
            if (this.__DescriptionCollection == null) this.__DescriptionCollection = new DescriptionCollection();
            return this.__DescriptionCollection;
        }
        set {
            this.__DescriptionCollection = value;
        }
    }

    [XmlIgnore]
    public DocumentReferenceCollection DocumentReferenceCollection {
        get {
            if (this.__DocumentReferenceCollection == null) this.__DocumentReferenceCollection = new DocumentReferenceCollection();
            return this.__DocumentReferenceCollection;
        }
        set {
            this.__DocumentReferenceCollection = value;
        }
    }

    /// <summary>
    /// Has no body, so calling it creates and changes nothing.
    /// </summary>
    public void MakeSchemaCompliant()
    {
    }

    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Children are reached in field order, each given this object as parent and the caller's
    /// context unchanged. The parent argument therefore links each visited item to its container.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
        if ((DepthFirstTraversalEvent != null))
            DepthFirstTraversalEvent(this, parent, context);

        if ((this.__ID != null))
            this.__ID.DepthFirstTraversal(this, context);

        if ((this.__ActionCode != null))
            this.__ActionCode.DepthFirstTraversal(this, context);

        if ((this.__DescriptionCollection != null))
            foreach (Description obj in this.__DescriptionCollection)
                obj.DepthFirstTraversal(this, context);

        // Example: with two references and one description, the traversal reaches this object,
        // then the description, then both references in collection order.
        if ((this.__DocumentReferenceCollection != null))
            foreach (DocumentReference obj in this.__DocumentReferenceCollection)
                obj.DepthFirstTraversal(this, context);
    }
}
}
