namespace Syberix.Ubl2.Common.AggregateComponents
{
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System;
	using Syberix.Ubl2.Common;
	
	/// <summary>
	/// <para>A party that supplies to a customer.</para>
	/// </summary>	
	[Serializable]
	[XmlType(TypeName="SupplierPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SupplierPartyType 
	{
		                
		/// <summary>
		/// <para>Identification of the supplier party, assigned by the customer.</para>
		/// </summary>
	   		
  		[XmlElement(Type= typeof(Syberix.Ubl2.Common.BasicComponents.CustomerAssignedAccountID), ElementName="CustomerAssignedAccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl2.Common.BasicComponents.CustomerAssignedAccountID __CustomerAssignedAccountID;

		/// <summary>
		/// <para>Identification for use in addition to the Account ID. For the BPID this additional identifier is the CustomerAssignedAccount Identifier..</para>
		/// </summary>
 		
		[XmlElement(Type= typeof(Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID), ElementName="AdditionalAccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  AdditionalAccountIDCollection __AdditionalAccountIDCollection;

		/// <summary>
		/// <para>The ability of a specific Party to send business messages in a specific electronic method.</para>
		/// </summary>
 		
		[XmlElement(Type= typeof(Syberix.Ubl2.Common.BasicComponents.DataSendingCapability), ElementName="DataSendingCapability", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl2.Common.BasicComponents.DataSendingCapability __DataSendingCapability;

		/// <summary>
		/// <para>The legal entity which supplies materials and/or services for the subject business document.</para>
		/// </summary>
  		
  		[XmlElement(Type= typeof(Party), ElementName="Party", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Party __Party;

		/// <summary>
		/// <para>A contact through whom a customer contacts a supplier to submit returns.</para>
		/// </summary>
   		
  		[XmlElement(Type= typeof(DespatchContact), ElementName="DespatchContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  DespatchContact __DespatchContact;

		/// <summary>
		/// <para>Identifies the individual within a customer company or organization who is responsible for handling the subject business document (contact through whom the customer wants an Accountant to contact the supplier).</para>
		/// </summary>
   		
  		[XmlElement(Type= typeof(AccountingContact), ElementName="AccountingContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  AccountingContact __AccountingContact;

		/// <summary>
		/// <para>Identifies the individual or department unit (contact) at the customer's site to contact for sales information.</para>
		/// </summary>
   		
  		[XmlElement(Type= typeof(SellerContact), ElementName="SellerContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  SellerContact __SellerContact;
		/// <summary>
		/// <para>Identification of the supplier party, assigned by the customer.</para>
		/// </summary>
  		[XmlIgnore]
		public  Syberix.Ubl2.Common.BasicComponents.CustomerAssignedAccountID CustomerAssignedAccountID
		{
			get
			{
				// Reading this property creates an empty CustomerAssignedAccountID. The field is
				// then non-null, so it is serialized and traversed. Check
				// __CustomerAssignedAccountID to test for presence.
				if(__CustomerAssignedAccountID == null)
					__CustomerAssignedAccountID = new Syberix.Ubl2.Common.BasicComponents.CustomerAssignedAccountID();
				return __CustomerAssignedAccountID;
			}
			set{ __CustomerAssignedAccountID = value; }
		}
		/// <summary>
		/// <para>Identification for use in addition to the Account ID. For the BPID this additional identifier is the CustomerAssignedAccount Identifier..</para>
		/// </summary>
  		[XmlIgnore]
		public  AdditionalAccountIDCollection AdditionalAccountIDCollection
		{
			get
			{
				// A read alone creates an empty collection. It produces no AdditionalAccountID
				// elements until items are added.
				if(__AdditionalAccountIDCollection == null)
					__AdditionalAccountIDCollection = new AdditionalAccountIDCollection();
				return __AdditionalAccountIDCollection;
			}
			set{ __AdditionalAccountIDCollection = value; }
		}
		/// <summary>
		/// <para>The ability of a specific Party to send business messages in a specific electronic method.</para>
		/// </summary>
  		[XmlIgnore]
		public  Syberix.Ubl2.Common.BasicComponents.DataSendingCapability DataSendingCapability
		{
			get
			{
				// A read alone adds an empty DataSendingCapability element to the output.
				if(__DataSendingCapability == null)
					__DataSendingCapability = new Syberix.Ubl2.Common.BasicComponents.DataSendingCapability();
				return __DataSendingCapability;
			}
			set{ __DataSendingCapability = value; }
		}
		/// <summary>
		/// <para>The legal entity which supplies materials and/or services for the subject business document.</para>
		/// </summary>
  		[XmlIgnore]
		public  Party Party
		{
			get
			{
				// A read alone creates an empty Party. It is then serialized and its whole subtree
				// is traversed, so reading a nested member through Party also adds Party itself.
				if(__Party == null)
					__Party = new Party();
				return __Party;
			}
			set{ __Party = value; }
		}
		/// <summary>
		/// <para>A contact through whom a customer contacts a supplier to submit returns.</para>
		/// </summary>
  		[XmlIgnore]
		public  DespatchContact DespatchContact
		{
			get
			{
				// A read alone adds an empty DespatchContact element to the output.
				if(__DespatchContact == null)
					__DespatchContact = new DespatchContact();
				return __DespatchContact;
			}
			set{ __DespatchContact = value; }
		}
		/// <summary>
		/// <para>Identifies the individual within a customer company or organization who is responsible for handling the subject business document (contact through whom the customer wants an Accountant to contact the supplier).</para>
		/// </summary>
  		[XmlIgnore]
		public  AccountingContact AccountingContact
		{
			get
			{
				// A read alone adds an empty AccountingContact element to the output.
				if(__AccountingContact == null)
					__AccountingContact = new AccountingContact();
				return __AccountingContact;
			}
			set{ __AccountingContact = value; }
		}
		/// <summary>
		/// <para>Identifies the individual or department unit (contact) at the customer's site to contact for sales information.</para>
		/// </summary>
  		[XmlIgnore]
		public  SellerContact SellerContact
		{
			get
			{
				// A read alone adds an empty SellerContact element to the output.
				if(__SellerContact == null)
					__SellerContact = new SellerContact();
				return __SellerContact;
			}
			set{ __SellerContact = value; }
		}
	
		/// <summary>
		/// All backing fields start null, so a new instance serializes with no child elements.
		/// </summary>
		public SupplierPartyType(){
		}

		public void MakeSchemaCompliant(){
		}

		#region Depth First Traversal
		
		/// <summary>
		/// The event is static, shared by every SupplierPartyType instance. It fires for this node
		/// before any of its children.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public void DepthFirstTraversal(object parent, object context)
		{
			if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			if(__CustomerAssignedAccountID != null) __CustomerAssignedAccountID.DepthFirstTraversal(this, context);
			
			// A null or empty collection visits nothing. Items must be non-null.
			if(__AdditionalAccountIDCollection != null) 
			{
				foreach(Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID item in __AdditionalAccountIDCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			// Traversal keeps field declaration order: account IDs first, then capability, party
			// and the three contacts.
			if(__DataSendingCapability != null) __DataSendingCapability.DepthFirstTraversal(this, context);
			if(__Party != null) __Party.DepthFirstTraversal(this, context);
			if(__DespatchContact != null) __DespatchContact.DepthFirstTraversal(this, context);
			if(__AccountingContact != null) __AccountingContact.DepthFirstTraversal(this, context);
			if(__SellerContact != null) __SellerContact.DepthFirstTraversal(this, context);
		}
		#endregion
	}	
}
