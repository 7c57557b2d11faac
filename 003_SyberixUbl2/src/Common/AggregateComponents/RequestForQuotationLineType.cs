namespace Syberix.Ubl2.Common.AggregateComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Common.BasicComponents;

	/// <summary>
	/// Describes each line item of the Request for Quotation in terms of quantity and item description. Note that this aggregate business information entity only contains the information that is needed to describe the individual line item of the Request for Quotation. Extensions are to be included in each praticular Request for Quotation.
	/// </summary>
	[XmlType("RequestForQuotationLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RequestForQuotationLineType
	{
		/// <summary>
		/// Fields are public so XmlSerializer can write them directly; a null field is left out of
		/// the output, since IsNullable is false and no nil element is written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement("ID", Type = typeof(BasicComponents.ID), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		public BasicComponents.ID __ID;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement("UUID", Type = typeof(BasicComponents.UUID), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		public BasicComponents.UUID __UUID;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement("Note", Type = typeof(BasicComponents.Note), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		public BasicComponents.Note __Note;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement("DocumentReference", Type = typeof(DocumentReference), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		public DocumentReferenceCollection __DocumentReferenceCollection;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement("LineItem", Type = typeof(LineItem), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		public LineItem __LineItem;

		///<summary>
		/// A wrapper class around the core class.
		///</summary>
		[XmlIgnore]
		public BasicComponents.ID ID
		{
			get
			{
				// Reading the property creates an empty ID, so merely reading it makes the element
				// appear on serialization; check the __ID field instead to test for presence.
				if (__ID == null)
					__ID = new BasicComponents.ID();
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}

		///<summary>
		/// A wrapper class around the core class.
		///</summary>
		[XmlIgnore]
		public BasicComponents.UUID UUID
		{
			get
			{
				if (__UUID == null)
					__UUID = new BasicComponents.UUID();
				return __UUID;
			}
			set
			{
				__UUID = value;
			}
		}

		///<summary>
		/// A wrapper class around the core class.
		///</summary>
		[XmlIgnore]
		public BasicComponents.Note Note
		{
			get
			{
				if (__Note == null)
					__Note = new BasicComponents.Note();
				return __Note;
			}
			set
			{
				__Note = value;
			}
		}

		///<summary>
		/// A wrapper class around the core class.
		///</summary>
		[XmlIgnore]
		public DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				if (__DocumentReferenceCollection == null)
					__DocumentReferenceCollection = new DocumentReferenceCollection();
				return __DocumentReferenceCollection;
			}
			set
			{
				__DocumentReferenceCollection = value;
			}
		}

		///<summary>
		/// A wrapper class around the core class.
		///</summary>
		[XmlIgnore]
		public LineItem LineItem
		{
			get
			{
				if (__LineItem == null)
					__LineItem = new LineItem();
				return __LineItem;
			}
			set
			{
				__LineItem = value;
			}
		}
		
		/// <summary>
		/// Ensures that any element using this class will conform to the UBL Schema guidelines
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Going through the property creates the LineItem if absent, so after this call the
			// line always has a LineItem, the one element this method forces.
			LineItem.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// This event is triggered when a traversal visits this instance
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(object parent, object context)
		{
			// The handler runs before any child is visited, so a subscriber sees the parent ahead
			// of its children, and the static event fires for every instance of this type.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			
			// Only the backing fields are read here, never the properties, so traversal does not
			// create empty elements; the order follows the serialization order of the fields.
			if (__ID != null) __ID.DepthFirstTraversal(this, context);
			if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
			if (__Note != null) __Note.DepthFirstTraversal(this, context);
			if (__DocumentReferenceCollection != null)
			{
				// Each DocumentReference is visited with this line as its parent, not the
				// collection, which itself raises no event.
				foreach (DocumentReference element in __DocumentReferenceCollection)
				{
					element.DepthFirstTraversal(this, context);
				}
			}
			if (__LineItem != null) __LineItem.DepthFirstTraversal(this, context);
		}
	}
}
