/*
 * Holds one UBL catalogue reference as ten optional child elements that XmlSerializer reads and
 * writes through the public double-underscore fields, while the same-named properties are marked
 * XmlIgnore and give callers null-free access by creating an empty child on first read. Because
 * reading a property stores a new instance in its field, merely looking at a value makes that
 * element non-null, so it is written on serialization and visited by traversal.
 * MakeSchemaCompliant is meant to run just before serializing. DepthFirstTraversal walks the
 * populated fields, raising a static event per node that every instance of this class shares.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// Catalogue Reference. 
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName = "CatalogueReferenceType")]
    public class CatalogueReferenceType
    {
        /// <summary>
        /// 3.2 Weblinks. 
        /// </summary>
        [XmlElement(ElementName = "ID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        /// <summary>
        /// 3.2 Weblinks. 
        /// </summary>
        [XmlElement(ElementName = "UUID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.UUID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;

        /// <summary>
        /// 4.2 Issue Type Components. 
        /// </summary>
        [XmlElement(ElementName = "IssueDate", Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;

        /// <summary>
        /// 4.2 Issue Type Components. 
        /// </summary>
        [XmlElement(ElementName = "IssueTime", Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;

        /// <summary>
        /// 4.2 Issue Type Components. 
        /// </summary>
        [XmlElement(ElementName = "RevisionDate", Type = typeof(Syberix.Ubl2.Common.BasicComponents.RevisionDate), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.RevisionDate __RevisionDate;

        /// <summary>
        /// 4.2 Issue Type Components. 
        /// </summary>
        [XmlElement(ElementName = "RevisionTime", Type = typeof(Syberix.Ubl2.Common.BasicComponents.RevisionTime), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.RevisionTime __RevisionTime;

        /// <summary>
        /// 4.2 Issue Type Components. 
        /// </summary>
        [XmlElement(ElementName = "Note", Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// 5.4 Textual Descriptions. 
        /// </summary>
        [XmlElement(ElementName = "Description", Type = typeof(Syberix.Ubl2.Common.BasicComponents.Description), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        /// <summary>
        /// 9.1 Version. 
        /// </summary>
        [XmlElement(ElementName = "VersionID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.VersionID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.VersionID __VersionID;

        /// <summary>
        /// 9.1 Version. 
        /// </summary>
        [XmlElement(ElementName = "PreviousVersionID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.PreviousVersionID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PreviousVersionID __PreviousVersionID;

        /// <summary>
        /// 3.2 Weblinks. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            // Reading creates and stores an empty ID when none is set, so this getter never
            // returns null and has a side effect: after any read, __ID is non-null and the ID
            // element takes part in serialization and traversal.
            get
            {
                if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                return __ID;
            }
            // Assigning null clears the field so the element is left out of the XML, but the next
            // read of the property puts a fresh empty ID back.
            set { __ID = value; }
        }

        /// <summary>
        /// 3.2 Weblinks. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            get
            {
                // Like the other getters, this cannot be used to test for presence, since UUID !=
                // null is always true after it runs; check the __UUID field instead when absence
                // matters.
                if (__UUID == null) __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                return __UUID;
            }
            set { __UUID = value; }
        }

        /// <summary>
        /// 4.2 Issue Type Components. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                // Code that only wants to know whether an issue date exists should read
                // __IssueDate, because this getter turns a missing date into an empty one that is
                // then kept.
                if (__IssueDate == null) __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
                return __IssueDate;
            }
            set { __IssueDate = value; }
        }

        /// <summary>
        /// 4.2 Issue Type Components. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null) __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
                return __IssueTime;
            }
            set { __IssueTime = value; }
        }

        /// <summary>
        /// 4.2 Issue Type Components. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.RevisionDate RevisionDate
        {
            get
            {
                if (__RevisionDate == null) __RevisionDate = new Syberix.Ubl2.Common.BasicComponents.RevisionDate();
                return __RevisionDate;
            }
            set { __RevisionDate = value; }
        }

        /// <summary>
        /// 4.2 Issue Type Components. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.RevisionTime RevisionTime
        {
            get
            {
                if (__RevisionTime == null) __RevisionTime = new Syberix.Ubl2.Common.BasicComponents.RevisionTime();
                return __RevisionTime;
            }
            set { __RevisionTime = value; }
        }

        /// <summary>
        /// 4.2 Issue Type Components. 
        /// </summary>
        [XmlIgnore]
        public NoteCollection NoteCollection
        {
            get
            {
                // The returned object is the one stored in __NoteCollection, so notes a caller
                // adds land directly in this reference. The field's XmlElement attribute names
                // Note as the item type, so each note is written as its own sibling Note element
                // rather than inside a wrapper element.
                if (__NoteCollection == null) __NoteCollection = new NoteCollection();
                return __NoteCollection;
            }
            set { __NoteCollection = value; }
        }

        /// <summary>
        /// 5.4 Textual Descriptions. 
        /// </summary>
        [XmlIgnore]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                // Reading this on a reference with no descriptions creates and keeps an empty
                // collection; in the traversal below an empty collection simply yields no visits.
                if (__DescriptionCollection == null) __DescriptionCollection = new DescriptionCollection();
                return __DescriptionCollection;
            }
            set { __DescriptionCollection = value; }
        }

        /// <summary>
        /// 9.1 Version. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.VersionID VersionID
        {
            get
            {
                if (__VersionID == null) __VersionID = new Syberix.Ubl2.Common.BasicComponents.VersionID();
                return __VersionID;
            }
            set { __VersionID = value; }
        }

        /// <summary>
        /// 9.1 Version. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.PreviousVersionID PreviousVersionID
        {
            get
            {
                // The version and previous-version getters follow the same rule as the rest: a
                // read with nothing set leaves an empty object behind in the field.
                if (__PreviousVersionID == null) __PreviousVersionID = new Syberix.Ubl2.Common.BasicComponents.PreviousVersionID();
                return __PreviousVersionID;
            }
            set { __PreviousVersionID = value; }
        }

        /// <summary>
        /// An empty constructor is required for serialziation. 
        /// </summary>
        public CatalogueReferenceType()
        {
        }

        /// <summary>
        /// This method always makes the object compliant with the UBL schema. Invoke this just prior to serializing the object. 
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Only ID is touched here, and it is reached through the property, so a missing ID is
            // first created empty and then gets its own MakeSchemaCompliant call. The other nine
            // fields are left exactly as they are. As a result, every reference that goes through
            // this method has a non-null ID and writes an ID element.
            ID.MakeSchemaCompliant();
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
            // The event is static, so every handler subscribed on this class is called for every
            // CatalogueReferenceType instance visited. It fires before any child, which makes the
            // walk pre-order: this node, then its children.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

            // The walk reads the fields, not the properties, so traversing creates nothing and
            // absent elements are skipped. Each child is passed this object as its parent and gets
            // the same context passed on unchanged.
            if (__ID != null)
                __ID.DepthFirstTraversal(this, context);
            if (__UUID != null)
                __UUID.DepthFirstTraversal(this, context);
            if (__IssueDate != null)
                __IssueDate.DepthFirstTraversal(this, context);
            if (__IssueTime != null)
                __IssueTime.DepthFirstTraversal(this, context);
            if (__RevisionDate != null)
                __RevisionDate.DepthFirstTraversal(this, context);
            if (__RevisionTime != null)
                __RevisionTime.DepthFirstTraversal(this, context);
            // Items of a collection are visited one by one in the collection's enumeration order,
            // and each receives this reference, not the collection, as its parent.
            if (__NoteCollection != null)
                foreach (Syberix.Ubl2.Common.BasicComponents.Note element in __NoteCollection)
                    element.DepthFirstTraversal(this, context);
            if (__DescriptionCollection != null)
                foreach (Syberix.Ubl2.Common.BasicComponents.Description element in __DescriptionCollection)
                    element.DepthFirstTraversal(this, context);
            // Children are visited in the order the fields are declared, so a handler that records
            // the visits sees ID first and PreviousVersionID last.
            if (__VersionID != null)
                __VersionID.DepthFirstTraversal(this, context);
            if (__PreviousVersionID != null)
                __PreviousVersionID.DepthFirstTraversal(this, context);
        }
    }
}
