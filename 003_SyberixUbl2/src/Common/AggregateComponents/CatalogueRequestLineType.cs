/*
 * Models one line of a UBL catalogue request as six optional child elements: the public
 * double-underscore fields carry the XML mapping, and the XmlIgnore properties lazily create empty
 * children so callers never see null. MakeSchemaCompliant prepares the line for serialization by
 * ensuring ID and Item exist. DepthFirstTraversal visits, in declaration order, each populated
 * child and each item of the two collections, raising a static per-class event for the line before
 * its children.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// Catalogue Request Line. 
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName = "CatalogueRequestLineType")]
    public class CatalogueRequestLineType
    {
        /// <summary>
        /// 2.1 General. 
        /// </summary>
        [XmlElement(ElementName = "ID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        /// <summary>
        /// 2.1 General. 
        /// </summary>
        [XmlElement(ElementName = "ContractSubdivision", Type = typeof(Syberix.Ubl2.Common.BasicComponents.ContractSubdivision), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ContractSubdivision __ContractSubdivision;

        /// <summary>
        /// 2.1 General. 
        /// </summary>
        [XmlElement(ElementName = "Note", Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// 2.13 Line Validity Period. 
        /// </summary>
        [XmlElement(ElementName = "LineValidityPeriod", Type = typeof(LineValidityPeriod), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LineValidityPeriod __LineValidityPeriod;

        /// <summary>
        /// Required Item Location Quantity. 
        /// </summary>
        [XmlElement(ElementName = "RequiredItemLocationQuantity", Type = typeof(RequiredItemLocationQuantity), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RequiredItemLocationQuantityCollection __RequiredItemLocationQuantityCollection;

        /// <summary>
        /// Item. 
        /// </summary>
        [XmlElement(ElementName = "Item", Type = typeof(Item), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Item __Item;

        /// <summary>
        /// 2.1 General. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get
            {
                // A read with no ID set stores a new empty ID, so the element is serialized and
                // traversed from then on.
                if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                return __ID;
            }
            set { __ID = value; }
        }

        /// <summary>
        /// 2.1 General. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ContractSubdivision ContractSubdivision
        {
            get
            {
                if (__ContractSubdivision == null) __ContractSubdivision = new Syberix.Ubl2.Common.BasicComponents.ContractSubdivision();
                return __ContractSubdivision;
            }
            set { __ContractSubdivision = value; }
        }

        /// <summary>
        /// 2.1 General. 
        /// </summary>
        [XmlIgnore]
        public NoteCollection NoteCollection
        {
            get
            {
                // Notes added to the returned collection go straight into this line and are
                // serialized as repeated Note elements, one per item.
                if (__NoteCollection == null) __NoteCollection = new NoteCollection();
                return __NoteCollection;
            }
            set { __NoteCollection = value; }
        }

        /// <summary>
        /// 2.13 Line Validity Period. 
        /// </summary>
        [XmlIgnore]
        public LineValidityPeriod LineValidityPeriod
        {
            get
            {
                // Reading this on a line without a validity period adds an empty period to the
                // line; test __LineValidityPeriod when absence should be kept.
                if (__LineValidityPeriod == null) __LineValidityPeriod = new LineValidityPeriod();
                return __LineValidityPeriod;
            }
            set { __LineValidityPeriod = value; }
        }

        /// <summary>
        /// Required Item Location Quantity. 
        /// </summary>
        [XmlIgnore]
        public RequiredItemLocationQuantityCollection RequiredItemLocationQuantityCollection
        {
            get
            {
                // Each item added here is serialized as its own RequiredItemLocationQuantity
                // element and is visited separately during traversal.
                if (__RequiredItemLocationQuantityCollection == null) __RequiredItemLocationQuantityCollection = new RequiredItemLocationQuantityCollection();
                return __RequiredItemLocationQuantityCollection;
            }
            set { __RequiredItemLocationQuantityCollection = value; }
        }

        /// <summary>
        /// Item. 
        /// </summary>
        [XmlIgnore]
        public Item Item
        {
            get
            {
                // The getter never returns null; it creates an empty Item when none is set.
                if (__Item == null) __Item = new Item();
                return __Item;
            }
            set { __Item = value; }
        }

        /// <summary>
        /// An empty constructor is required for serialziation. 
        /// </summary>
        public CatalogueRequestLineType()
        {
        }

        /// <summary>
        /// This method always makes the object compliant with the UBL schema. Invoke this just prior to serializing the object. 
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Both calls go through the lazy properties, so a line missing its ID or Item gains an
            // empty one before that child's own MakeSchemaCompliant runs. Afterwards both elements
            // are always present in the output. The four other fields are not touched.
            ID.MakeSchemaCompliant();
            Item.MakeSchemaCompliant();
        }

        /// <summary>
        /// An event, which allows a visitor to perform an operation on all elements of the ObjectModel. See the Dispatch pattern for more information. 
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// A method that allows a visitor to perform an operation on all elements of the ObjectModel. See the Dispatch pattern for more information. 
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // One static event serves every CatalogueRequestLineType, and it is raised for this
            // line before any of its children are visited.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

            if (__ID != null)
                __ID.DepthFirstTraversal(this, context);
            if (__ContractSubdivision != null)
                __ContractSubdivision.DepthFirstTraversal(this, context);
            // Collections are walked item by item, with this line passed as each item's parent;
            // null collections are skipped.
            if (__NoteCollection != null)
                foreach (Syberix.Ubl2.Common.BasicComponents.Note element in __NoteCollection)
                    element.DepthFirstTraversal(this, context);
            if (__LineValidityPeriod != null)
                __LineValidityPeriod.DepthFirstTraversal(this, context);
            if (__RequiredItemLocationQuantityCollection != null)
                foreach (RequiredItemLocationQuantity element in __RequiredItemLocationQuantityCollection)
                    element.DepthFirstTraversal(this, context);
            // Item is visited last, after both collections, because the checks follow field
            // declaration order.
            if (__Item != null)
                __Item.DepthFirstTraversal(this, context);
        }
    }
}
