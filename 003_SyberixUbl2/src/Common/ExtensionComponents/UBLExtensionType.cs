/*
 * Models one UBL extension with up to ten optional child elements, from ID and Name through the
 * agency, version, URI and reason fields to the ExtensionContent payload. Each child lives in a
 * public double-underscore field that the XmlSerializer reads and writes, and a matching XmlIgnore
 * property creates the child on first read. MakeSchemaCompliant makes sure ExtensionContent exists
 * and asks it to comply. DepthFirstTraversal raises this type's static event, then visits each
 * non-null child in field order, with this object as the parent.
 */
namespace Syberix.Ubl2.Common.ExtensionComponents
{
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel;
	
	
	[Serializable()]
	[XmlType(TypeName="UBLExtensionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class UBLExtensionType
	{
		static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

		/// <summary>
		/// These backing fields are what gets serialized; with IsNullable false, a null field is
		/// left out of the output. An element therefore appears only once it has been assigned or
		/// read through its property.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.Name __Name;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(ExtensionAgencyID), ElementName="ExtensionAgencyID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public ExtensionAgencyID __ExtensionAgencyID;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(ExtensionAgencyName), ElementName="ExtensionAgencyName", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public ExtensionAgencyName __ExtensionAgencyName;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(ExtensionVersionID), ElementName="ExtensionVersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public ExtensionVersionID __ExtensionVersionID;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(ExtensionAgencyURI), ElementName="ExtensionAgencyURI", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public ExtensionAgencyURI __ExtensionAgencyURI;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(ExtensionURI), ElementName="ExtensionURI", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public ExtensionURI __ExtensionURI;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(ExtensionReasonCode), ElementName="ExtensionReasonCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public ExtensionReasonCode __ExtensionReasonCode;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(ExtensionReason), ElementName="ExtensionReason", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public ExtensionReason __ExtensionReason;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(ExtensionContent), ElementName="ExtensionContent", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public ExtensionContent __ExtensionContent;
		
		
		/// <summary>
		/// Reading is not free of side effects: it creates an empty ID, which is then written on
		/// serialization and visited on traversal. To test whether an ID is present, check __ID
		/// instead.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get
			{
				if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				
				return __ID;
			}
			
			// Assigning null removes the element, but the next read of the property recreates an
			// empty one.
			set
			{
				__ID = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.Name Name
		{
			get
			{
				if (__Name == null) __Name = new Syberix.Ubl2.Common.BasicComponents.Name();
				
				return __Name;
			}
			
			set
			{
				__Name = value;
			}
		}

		/// <summary>
		/// Same lazy pattern as ID; the agency, version, URI and reason properties below behave
		/// alike.
		/// </summary>
		[XmlIgnore]
		public ExtensionAgencyID ExtensionAgencyID
		{
			get
			{
				if (__ExtensionAgencyID == null) __ExtensionAgencyID = new ExtensionAgencyID();
				
				return __ExtensionAgencyID;
			}
			
			set
			{
				__ExtensionAgencyID = value;
			}
		}

		[XmlIgnore]
		public ExtensionAgencyName ExtensionAgencyName
		{
			get
			{
				if (__ExtensionAgencyName == null) __ExtensionAgencyName = new ExtensionAgencyName();
				
				return __ExtensionAgencyName;
			}
			
			set
			{
				__ExtensionAgencyName = value;
			}
		}

		[XmlIgnore]
		public ExtensionVersionID ExtensionVersionID
		{
			get
			{
				if (__ExtensionVersionID == null) __ExtensionVersionID = new ExtensionVersionID();
				
				return __ExtensionVersionID;
			}
			
			set
			{
				__ExtensionVersionID = value;
			}
		}

		[XmlIgnore]
		public ExtensionAgencyURI ExtensionAgencyURI
		{
			get
			{
				if (__ExtensionAgencyURI == null) __ExtensionAgencyURI = new ExtensionAgencyURI();
				
				return __ExtensionAgencyURI;
			}
			
			set
			{
				__ExtensionAgencyURI = value;
			}
		}

		[XmlIgnore]
		public ExtensionURI ExtensionURI
		{
			get
			{
				if (__ExtensionURI == null) __ExtensionURI = new ExtensionURI();
				
				return __ExtensionURI;
			}
			
			set
			{
				__ExtensionURI = value;
			}
		}

		[XmlIgnore]
		public ExtensionReasonCode ExtensionReasonCode
		{
			get
			{
				if (__ExtensionReasonCode == null) __ExtensionReasonCode = new ExtensionReasonCode();
				
				return __ExtensionReasonCode;
			}
			
			set
			{
				__ExtensionReasonCode = value;
			}
		}

		[XmlIgnore]
		public ExtensionReason ExtensionReason
		{
			get
			{
				if (__ExtensionReason == null) __ExtensionReason = new ExtensionReason();
				
				return __ExtensionReason;
			}
			
			set
			{
				__ExtensionReason = value;
			}
		}

		/// <summary>
		/// MakeSchemaCompliant relies on this getter, so that call leaves an ExtensionContent in
		/// place every time.
		/// </summary>
		[XmlIgnore]
		public ExtensionContent ExtensionContent
		{
			get
			{
				if (__ExtensionContent == null) __ExtensionContent = new ExtensionContent();
				
				return __ExtensionContent;
			}
			
			set
			{
				__ExtensionContent = value;
			}
		}
		
		public UBLExtensionType()
		{
		}
		
		/// <summary>
		/// Touches only ExtensionContent; the other nine fields keep whatever value or null they
		/// hold. Going through the property rather than __ExtensionContent is what creates the
		/// element when it is absent.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.ExtensionContent.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Add and remove lock on the Type object, so concurrent subscribers do not lose updates to
		/// the shared static delegate.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(UBLExtensionType))
				{
					depthFirstTraversalHandlers += value;
				}
			}
			
			remove
			{
				lock (typeof(UBLExtensionType))
				{
					depthFirstTraversalHandlers -= value;
				}
			}
		}
		
		/// <summary>
		/// Handlers see this node before any child, which makes the walk pre-order. Children are
		/// reached through the fields, not the properties, so traversal never creates empty
		/// elements. Each child receives this object as its parent and the caller's context
		/// unchanged. Example: with only __ID and __ExtensionContent set, this type's handlers run
		/// first, then ID's traversal, then ExtensionContent's.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);
			
			if (__ID != null) __ID.DepthFirstTraversal(this, context);

			if (__Name != null) __Name.DepthFirstTraversal(this, context);

			if (__ExtensionAgencyID != null) __ExtensionAgencyID.DepthFirstTraversal(this, context);

			if (__ExtensionAgencyName != null) __ExtensionAgencyName.DepthFirstTraversal(this, context);

			if (__ExtensionVersionID != null) __ExtensionVersionID.DepthFirstTraversal(this, context);

			if (__ExtensionAgencyURI != null) __ExtensionAgencyURI.DepthFirstTraversal(this, context);

			if (__ExtensionURI != null) __ExtensionURI.DepthFirstTraversal(this, context);

			if (__ExtensionReasonCode != null) __ExtensionReasonCode.DepthFirstTraversal(this, context);

			if (__ExtensionReason != null) __ExtensionReason.DepthFirstTraversal(this, context);

			if (__ExtensionContent != null) __ExtensionContent.DepthFirstTraversal(this, context);
		}
	}
}
