/*
 * Maps a UBL tax total to and from XML through XmlSerializer. The public double-underscore fields
 * carry the element mappings. The XmlIgnore properties of the same names wrap those fields and
 * create an empty child the first time they are read. MakeSchemaCompliant fills in the tax amount.
 * DepthFirstTraversal reports this object to a static event, then walks each child that is
 * present.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

using Syberix.Ubl2.Common.BasicComponents;


[Serializable]
[XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName="TaxTotalType")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class TaxTotalType
{
    /// <summary>
    /// With IsNullable false, a null field is left out of the XML entirely instead of being written
    /// as a nil element.
    /// </summary>
    [XmlElement(Type=typeof(TaxAmount), ElementName="TaxAmount", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public TaxAmount __TaxAmount;

    [XmlElement(Type=typeof(RoundingAmount), ElementName="RoundingAmount", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public RoundingAmount __RoundingAmount;

    [XmlElement(Type=typeof(TaxEvidenceIndicator), ElementName="TaxEvidenceIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public TaxEvidenceIndicator __TaxEvidenceIndicator;

    [XmlElement(Type=typeof(TaxSubtotal), ElementName="TaxSubtotal", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public TaxSubtotalCollection __TaxSubtotalCollection;

    [XmlIgnore]
    public TaxAmount TaxAmount {
        // Reading a null member replaces it with a new TaxAmount. After a mere read, the element
        // appears on serialization and in traversal even if nothing was set on it.
        get {
            if (this.__TaxAmount == null) this.__TaxAmount = new TaxAmount();
            return this.__TaxAmount;
        }
        // Assigning null drops the element again, and the next read recreates an empty one.
        set {
            this.__TaxAmount = value;
        }
    }

    [XmlIgnore]
    public RoundingAmount RoundingAmount {
        get {
            if (this.__RoundingAmount == null) this.__RoundingAmount = new RoundingAmount();
            return this.__RoundingAmount;
        }
        set {
            this.__RoundingAmount = value;
        }
    }

    [XmlIgnore]
    public TaxEvidenceIndicator TaxEvidenceIndicator {
        get {
            if (this.__TaxEvidenceIndicator == null) this.__TaxEvidenceIndicator = new TaxEvidenceIndicator();
            return this.__TaxEvidenceIndicator;
        }
        set {
            this.__TaxEvidenceIndicator = value;
        }
    }

    [XmlIgnore]
    public TaxSubtotalCollection TaxSubtotalCollection {
        get {
            if (this.__TaxSubtotalCollection == null) this.__TaxSubtotalCollection = new TaxSubtotalCollection();
            return this.__TaxSubtotalCollection;
        }
        set {
            this.__TaxSubtotalCollection = value;
        }
    }

    /// <summary>
    /// Goes through the property, not the field, so a missing TaxAmount is created before it is
    /// made compliant. RoundingAmount, TaxEvidenceIndicator and the subtotals stay as they are,
    /// null included.
    /// </summary>
    public void MakeSchemaCompliant()
    {
        this.TaxAmount.MakeSchemaCompliant();
    }

    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Pre-order walk: the event fires for this object before any child. Each non-null child then
    /// follows in field order, with this object as parent and the same context. Fields are read
    /// directly, so the walk creates nothing, and a fresh object only raises the event.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
        if ((DepthFirstTraversalEvent != null))
            DepthFirstTraversalEvent(this, parent, context);

        if ((this.__TaxAmount != null))
            this.__TaxAmount.DepthFirstTraversal(this, context);

        if ((this.__RoundingAmount != null))
            this.__RoundingAmount.DepthFirstTraversal(this, context);

        if ((this.__TaxEvidenceIndicator != null))
            this.__TaxEvidenceIndicator.DepthFirstTraversal(this, context);

        // Subtotals are visited in collection order, and an empty collection adds no calls.
        if ((this.__TaxSubtotalCollection != null))
            foreach (TaxSubtotal obj in this.__TaxSubtotalCollection)
                obj.DepthFirstTraversal(this, context);
    }
}
}
