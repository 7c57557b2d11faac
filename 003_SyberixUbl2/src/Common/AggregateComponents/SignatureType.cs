/*
 * Holds the children of a UBL signature element as serializable fields, each paired with a
 * property that creates an empty child on first read. Traversal visits this signature first and
 * then each present child in field order, passing this object as the parent. MakeSchemaCompliant
 * instead reads ID and SignatoryParty through their properties, so it adds those two when they are
 * missing. Handlers are registered per type through a static event and apply to every signature in
 * every document.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>Information that enables the identification, the verification of the integrity and optionally the authentication of a UBL document.</summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "SignatureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SignatureType
	{
		/// <summary>
		/// The seven basic-component fields from here through __SignatureMethod are qualified with
		/// the basic-components namespace, while the three aggregate fields after them use the
		/// aggregate-components one.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		
		/// <summary>
		/// A single object, not a collection, so this type serializes at most one Note element.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.Note __Note;
		
		/// <summary>
		/// ValidationDate and ValidationTime are separate fields and elements; setting one neither
		/// creates nor changes the other.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ValidationDate), ElementName = "ValidationDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ValidationDate __ValidationDate;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ValidationTime), ElementName = "ValidationTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ValidationTime __ValidationTime;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ValidatorID), ElementName = "ValidatorID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ValidatorID __ValidatorID;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.CanonicalizationMethod), ElementName = "CanonicalizationMethod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.CanonicalizationMethod __CanonicalizationMethod;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.SignatureMethod), ElementName = "SignatureMethod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.SignatureMethod __SignatureMethod;
		
		/// <summary>
		/// Aggregate child in the aggregate-components namespace, and one of the two children
		/// MakeSchemaCompliant creates when missing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(SignatoryParty), ElementName = "SignatoryParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public SignatoryParty __SignatoryParty;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(DigitalSignatureAttachment), ElementName = "DigitalSignatureAttachment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public DigitalSignatureAttachment __DigitalSignatureAttachment;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(OriginalDocumentReference), ElementName = "OriginalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public OriginalDocumentReference __OriginalDocumentReference;
		
		/// <summary>
		/// Excluded from serialization so the element is not written twice. The getter returns
		/// __ID, creating an empty ID when the field is null, and the setter stores its value as
		/// given, so assigning null removes the element again; every property below follows this
		/// same pattern.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get
			{
				// Side effect of reading: a null field is replaced by a new empty ID, which the
				// next serialization then writes as an element and the traversal then visits.
				if ((this.__ID == null))
				{
					this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			set
			{
				this.__ID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.Note Note
		{
			get
			{
				if ((this.__Note == null))
				{
					this.__Note = new Syberix.Ubl2.Common.BasicComponents.Note();
				}
				return this.__Note;
			}
			set
			{
				this.__Note = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ValidationDate ValidationDate
		{
			get
			{
				if ((this.__ValidationDate == null))
				{
					this.__ValidationDate = new Syberix.Ubl2.Common.BasicComponents.ValidationDate();
				}
				return this.__ValidationDate;
			}
			set
			{
				this.__ValidationDate = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ValidationTime ValidationTime
		{
			get
			{
				if ((this.__ValidationTime == null))
				{
					this.__ValidationTime = new Syberix.Ubl2.Common.BasicComponents.ValidationTime();
				}
				return this.__ValidationTime;
			}
			set
			{
				this.__ValidationTime = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ValidatorID ValidatorID
		{
			get
			{
				if ((this.__ValidatorID == null))
				{
					this.__ValidatorID = new Syberix.Ubl2.Common.BasicComponents.ValidatorID();
				}
				return this.__ValidatorID;
			}
			set
			{
				this.__ValidatorID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.CanonicalizationMethod CanonicalizationMethod
		{
			get
			{
				if ((this.__CanonicalizationMethod == null))
				{
					this.__CanonicalizationMethod = new Syberix.Ubl2.Common.BasicComponents.CanonicalizationMethod();
				}
				return this.__CanonicalizationMethod;
			}
			set
			{
				this.__CanonicalizationMethod = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.SignatureMethod SignatureMethod
		{
			get
			{
				if ((this.__SignatureMethod == null))
				{
					this.__SignatureMethod = new Syberix.Ubl2.Common.BasicComponents.SignatureMethod();
				}
				return this.__SignatureMethod;
			}
			set
			{
				this.__SignatureMethod = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public SignatoryParty SignatoryParty
		{
			get
			{
				if ((this.__SignatoryParty == null))
				{
					this.__SignatoryParty = new SignatoryParty();
				}
				return this.__SignatoryParty;
			}
			set
			{
				this.__SignatoryParty = value;
			}
		}

		/// <summary>
		/// Reading this property only to check for an attachment creates one; test
		/// __DigitalSignatureAttachment against null instead when the element must stay absent.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DigitalSignatureAttachment DigitalSignatureAttachment
		{
			get
			{
				if ((this.__DigitalSignatureAttachment == null))
				{
					this.__DigitalSignatureAttachment = new DigitalSignatureAttachment();
				}
				return this.__DigitalSignatureAttachment;
			}
			set
			{
				this.__DigitalSignatureAttachment = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public OriginalDocumentReference OriginalDocumentReference
		{
			get
			{
				if ((this.__OriginalDocumentReference == null))
				{
					this.__OriginalDocumentReference = new OriginalDocumentReference();
				}
				return this.__OriginalDocumentReference;
			}
			set
			{
				this.__OriginalDocumentReference = value;
			}
		}
		
		/// <summary>
		/// Every field starts null, so a new signature has no child elements.
		/// </summary>
		public SignatureType()
		{

		}		

		/// <summary>
		/// Reads through properties, not fields, so ID and SignatoryParty are created if null
		/// before each one's own MakeSchemaCompliant runs; the other eight children are left
		/// untouched.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.ID.MakeSchemaCompliant();
			this.SignatoryParty.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// One delegate chain per type, shared by all SignatureType instances rather than held per
		/// object.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// A synchronized static accessor locks on the type, so concurrent subscriptions to the
			// shared chain are not lost; the same holds for remove.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				depthFirstTraversalHandlers = ((DepthFirstTraversalDelegate)(System.Delegate.Combine(depthFirstTraversalHandlers, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				depthFirstTraversalHandlers = ((DepthFirstTraversalDelegate)(System.Delegate.Remove(depthFirstTraversalHandlers, value)));
			}
		}
		
		/// <summary>
		/// Pre-order: the handlers run for this signature with the caller's parent, then each
		/// non-null field's child traverses with this signature as parent, from __ID through
		/// __OriginalDocumentReference. With only ID and SignatoryParty set, the handlers fire once
		/// here, those two children are visited in that order, and the other eight are skipped.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The chain is null when no handler has been added, or after all of them have been
			// removed.
			if ((depthFirstTraversalHandlers != null))
			{
				depthFirstTraversalHandlers(this, parent, context);
			}
			// Fields are tested directly, so the walk never creates missing children the way the
			// properties would.
			if ((this.__ID != null))
			{
				this.__ID.DepthFirstTraversal(this, context);
			}
			if ((this.__Note != null))
			{
				this.__Note.DepthFirstTraversal(this, context);
			}
			if ((this.__ValidationDate != null))
			{
				this.__ValidationDate.DepthFirstTraversal(this, context);
			}
			if ((this.__ValidationTime != null))
			{
				this.__ValidationTime.DepthFirstTraversal(this, context);
			}
			if ((this.__ValidatorID != null))
			{
				this.__ValidatorID.DepthFirstTraversal(this, context);
			}
			if ((this.__CanonicalizationMethod != null))
			{
				this.__CanonicalizationMethod.DepthFirstTraversal(this, context);
			}
			if ((this.__SignatureMethod != null))
			{
				this.__SignatureMethod.DepthFirstTraversal(this, context);
			}
			if ((this.__SignatoryParty != null))
			{
				this.__SignatoryParty.DepthFirstTraversal(this, context);
			}
			if ((this.__DigitalSignatureAttachment != null))
			{
				this.__DigitalSignatureAttachment.DepthFirstTraversal(this, context);
			}
			if ((this.__OriginalDocumentReference != null))
			{
				this.__OriginalDocumentReference.DepthFirstTraversal(this, context);
			}
		}
	}
}
