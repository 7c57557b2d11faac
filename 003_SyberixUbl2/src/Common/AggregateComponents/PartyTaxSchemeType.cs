/*
 * Maps a party's tax registration to and from XML through XmlSerializer. The public
 * double-underscore fields carry the element mapping, and the XmlIgnore'd properties wrap the same
 * fields, creating a child on first read. A null field means its element is absent, so just
 * reading a property is enough to make that element appear in output and in traversal.
 * MakeSchemaCompliant makes sure TaxScheme exists and passes the call to it. DepthFirstTraversal
 * raises one static event for this node, then visits each non-null child in field order.
 */
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Syberix.Ubl2.Common.AggregateComponents
{
	[XmlType(TypeName="PartyTaxSchemeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[Serializable()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class PartyTaxSchemeType
	{
		
		/// <summary>
		/// With IsNullable=false the serializer skips a null field instead of writing a nil
		/// element, so leaving a field null is how an element is left out.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(RegistrationName), ElementName="RegistrationName", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public RegistrationName __RegistrationName;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(CompanyID), ElementName="CompanyID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public CompanyID __CompanyID;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(TaxLevelCode), ElementName="TaxLevelCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public TaxLevelCode __TaxLevelCode;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(ExemptionReasonCode), ElementName="ExemptionReasonCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public ExemptionReasonCode __ExemptionReasonCode;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(ExemptionReason), ElementName="ExemptionReason", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public ExemptionReason __ExemptionReason;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(RegistrationAddress), ElementName="RegistrationAddress", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public RegistrationAddress __RegistrationAddress;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(TaxScheme), ElementName="TaxScheme", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public TaxScheme __TaxScheme;
		#region Properties
		/// <summary>
		/// XmlIgnore keeps the serializer from mapping the property as well, so the element is
		/// written once, from __RegistrationName.
		/// </summary>
		[XmlIgnore]
		public RegistrationName RegistrationName
		{
			// Never returns null: a missing child is created empty and stored, which also makes it
			// serialize. Assigning null through the setter removes it again until the next read.
			get
			{
				if( __RegistrationName == null )
					__RegistrationName = new RegistrationName();
				return __RegistrationName;
			}
			set
			{
				__RegistrationName = value;
			}
		}
		[XmlIgnore]
		public CompanyID CompanyID
		{
			get
			{
				if( __CompanyID == null )
					__CompanyID = new CompanyID();
				return __CompanyID;
			}
			set
			{
				__CompanyID = value;
			}
		}
		[XmlIgnore]
		public TaxLevelCode TaxLevelCode
		{
			get
			{
				if( __TaxLevelCode == null )
					__TaxLevelCode = new TaxLevelCode();
				return __TaxLevelCode;
			}
			set
			{
				__TaxLevelCode = value;
			}
		}
		[XmlIgnore]
		public ExemptionReasonCode ExemptionReasonCode
		{
			get
			{
				if( __ExemptionReasonCode == null )
					__ExemptionReasonCode = new ExemptionReasonCode();
				return __ExemptionReasonCode;
			}
			set
			{
				__ExemptionReasonCode = value;
			}
		}
		[XmlIgnore]
		public ExemptionReason ExemptionReason
		{
			get
			{
				if( __ExemptionReason == null )
					__ExemptionReason = new ExemptionReason();
				return __ExemptionReason;
			}
			set
			{
				__ExemptionReason = value;
			}
		}
		[XmlIgnore]
		public RegistrationAddress RegistrationAddress
		{
			get
			{
				if( __RegistrationAddress == null )
					__RegistrationAddress = new RegistrationAddress();
				return __RegistrationAddress;
			}
			set
			{
				__RegistrationAddress = value;
			}
		}
		[XmlIgnore]
		public TaxScheme TaxScheme
		{
			get
			{
				if( __TaxScheme == null )
					__TaxScheme = new TaxScheme();
				return __TaxScheme;
			}
			set
			{
				__TaxScheme = value;
			}
		}
		#endregion
		/// <summary>
		/// Every child starts null, so a new instance serializes with no child elements.
		/// </summary>
		public PartyTaxSchemeType()
		{
		}
		/// <summary>
		/// Goes through the TaxScheme getter, so a missing TaxScheme is created before its own
		/// MakeSchemaCompliant runs and is present from then on. No other child is touched.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			TaxScheme.MakeSchemaCompliant();
		}
		/// <summary>
		/// Static, so one handler list is shared by every PartyTaxSchemeType instance and fires
		/// once per visited instance.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: the event fires for this node before any child. Children are read
		/// through the fields rather than the properties, so the walk creates nothing. For example,
		/// with only __CompanyID and __TaxScheme set, the handler sees this node, then CompanyID is
		/// traversed, then TaxScheme, each with this node as parent and the same context.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) 
		{
			if( DepthFirstTraversalEvent != null ) 
				DepthFirstTraversalEvent( this, parent, context ); 
			if( __RegistrationName != null ) 
				__RegistrationName.DepthFirstTraversal( this, context ); 
			if( __CompanyID != null ) 
				__CompanyID.DepthFirstTraversal( this, context ); 
			if( __TaxLevelCode != null ) 
				__TaxLevelCode.DepthFirstTraversal( this, context ); 
			if( __ExemptionReasonCode != null ) 
				__ExemptionReasonCode.DepthFirstTraversal( this, context ); 
			if( __ExemptionReason != null ) 
				__ExemptionReason.DepthFirstTraversal( this, context ); 
			if( __RegistrationAddress != null ) 
				__RegistrationAddress.DepthFirstTraversal( this, context ); 
			if( __TaxScheme != null ) 
				__TaxScheme.DepthFirstTraversal( this, context ); 
		}
	}
}
