/*
 * Maps UBL trading terms to and from XML through XmlSerializer. The terms are free-text
 * information entries, a reference and an applicable address. Properties create missing members on
 * read, and a traversal visits only the members already present.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

using Syberix.Ubl2.Common.BasicComponents;


[Serializable]
[XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName="TradingTermsType")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class TradingTermsType
{
    /// <summary>
    /// Unlike the other two members, this one repeats: every Information entry becomes its own
    /// Information element with no wrapper, in collection order.
    /// </summary>
    [XmlElement(Type=typeof(Information), ElementName="Information", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public InformationCollection __InformationCollection;

    [XmlElement(Type=typeof(Reference), ElementName="Reference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Reference __Reference;

    /// <summary>
    /// Lives in the aggregate components namespace, unlike the two basic members above it.
    /// </summary>
    [XmlElement(Type=typeof(ApplicableAddress), ElementName="ApplicableAddress", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ApplicableAddress __ApplicableAddress;

    [XmlIgnore]
    public InformationCollection InformationCollection {
        // A null field becomes a new empty collection on read, ready for adding entries without a
        // null check.
        get {
            if (this.__InformationCollection == null) this.__InformationCollection = new InformationCollection();
            return this.__InformationCollection;
        }
        set {
            this.__InformationCollection = value;
        }
    }

    [XmlIgnore]
    public Reference Reference {
        get {
            if (this.__Reference == null) this.__Reference = new Reference();
            return this.__Reference;
        }
        set {
            this.__Reference = value;
        }
    }

    [XmlIgnore]
    public ApplicableAddress ApplicableAddress {
        get {
            if (this.__ApplicableAddress == null) this.__ApplicableAddress = new ApplicableAddress();
            return this.__ApplicableAddress;
        }
        set {
            this.__ApplicableAddress = value;
        }
    }

    /// <summary>
    /// Has nothing to create or check, so calling it leaves the object unchanged while keeping the
    /// same call shape as the other aggregate types.
    /// </summary>
    public void MakeSchemaCompliant()
    {
    }

    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Information entries are visited before Reference and ApplicableAddress because that is the
    /// field order. The event for this object fires first whenever a handler is attached, even when
    /// every member is null.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
        if ((DepthFirstTraversalEvent != null))
            DepthFirstTraversalEvent(this, parent, context);

        if ((this.__InformationCollection != null))
            foreach (Information obj in this.__InformationCollection)
                obj.DepthFirstTraversal(this, context);

        if ((this.__Reference != null))
            this.__Reference.DepthFirstTraversal(this, context);

        if ((this.__ApplicableAddress != null))
            this.__ApplicableAddress.DepthFirstTraversal(this, context);
    }
}
}
