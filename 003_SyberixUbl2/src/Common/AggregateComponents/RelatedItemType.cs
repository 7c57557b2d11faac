using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{


    /// <summary>
    /// <p>Creates a class representing the RelatedItem element.</p>
    /// <p>Web site: http://docs.oasis-open.org/ubl/os-UBL-2.0/</p>
    /// </summary>
    /// <remarks>
    /// <p>UBL: The information identifying or describing the independent item that is associated with another item (such as a substitute, a service warranty, an accessory) in this exchange. All of these directly relate to the original item, as opposed to a
    /// related item that relates to another item that relates to the original item.</p>
    /// <p>XML element declaration: RelatedItemType</p>
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable]
    [XmlType(TypeName = "RelatedItemType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RelatedItemType
    {
		/// <summary>
		/// XmlSerializer ignores the property and uses __ID; null there leaves the element out.
		/// </summary>
		[XmlIgnore]
        public ID ID
        {
            // Reading ID creates an empty ID in __ID, which is then serialized even though nothing
            // was set.
            get { if (__ID == null) __ID = new ID(); return __ID; }
            set { __ID = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ID", Type = typeof(ID), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;

		[XmlIgnore]
        public Quantity Quantity
        {
            // Reading Quantity stores a new empty Quantity, so test __Quantity to tell whether one
            // was supplied.
            get { if (__Quantity == null) __Quantity = new Quantity(); return __Quantity; }
            set { __Quantity = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "Quantity", Type = typeof(Quantity), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Quantity __Quantity;

		[XmlIgnore]
        public DescriptionCollection DescriptionCollection
        {
            // The getter never returns null; each entry is written as its own Description element.
            get { if (__DescriptionCollection == null) __DescriptionCollection = new DescriptionCollection(); return __DescriptionCollection; }
            set { __DescriptionCollection = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "Description", Type = typeof(Description), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DescriptionCollection __DescriptionCollection;

        /// <summary>
        /// Constructor
        /// </summary>
        public RelatedItemType()
        {
        }

        /// <summary>
        /// Initialize any sub-objects that are required to be non-null to be schema compliant
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// One static event serves all instances; subscribers stay attached until removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // The local copy avoids a race between the null check and the call.
            DepthFirstTraversalDelegate h = DepthFirstTraversalEvent;
            if (h != null)
                h(this, parent, context);

            // Children are visited through the fields, so absent ones are skipped without being
            // created.
            if (__ID != null) __ID.DepthFirstTraversal(this, context);
            if (__Quantity != null) __Quantity.DepthFirstTraversal(this, context);
            if (__DescriptionCollection != null)
                foreach (Description i in __DescriptionCollection)
                    i.DepthFirstTraversal(this, context);
        }
    }
}
