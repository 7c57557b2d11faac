/*
 * Maps a payment-means component to and from XML through XmlSerializer. The public
 * double-underscore fields carry the element mapping, and the XmlIgnore'd properties wrap them,
 * creating a child on first read. Single children and the two collections, of InstructionNote and
 * PaymentID items, follow one rule: a null field means the element is absent. MakeSchemaCompliant
 * makes sure PaymentMeansCode exists and passes the call to it. DepthFirstTraversal raises a
 * static event for this node, then visits each non-null single child and every item of the
 * non-null collections, in field order.
 */
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Syberix.Ubl2.Common.AggregateComponents
{
	[XmlType(TypeName="PaymentMeansType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[Serializable()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class PaymentMeansType
	{
		
		/// <summary>
		/// IsNullable=false makes the serializer skip a null field rather than write a nil element.
		/// The order of the two attributes has no effect.
		/// </summary>
		[XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ID __ID;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(PaymentMeansCode), ElementName="PaymentMeansCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public PaymentMeansCode __PaymentMeansCode;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(PaymentDueDate), ElementName="PaymentDueDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public PaymentDueDate __PaymentDueDate;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(PaymentChannelCode), ElementName="PaymentChannelCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public PaymentChannelCode __PaymentChannelCode;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(InstructionID), ElementName="InstructionID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public InstructionID __InstructionID;
		
		/// <summary>
		/// XmlElement on a collection field writes each item as a repeated InstructionNote element
		/// directly inside this element, with no wrapper element. Type names the item type, not the
		/// collection type. A null collection and an empty one both produce no InstructionNote
		/// elements.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(InstructionNote), ElementName="InstructionNote", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public InstructionNoteCollection __InstructionNoteCollection;
		
		/// <summary>
		/// PaymentID items are written the same way, as repeated unwrapped PaymentID elements.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(PaymentID), ElementName="PaymentID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public PaymentIDCollection __PaymentIDCollection;
		
		/// <summary>
		/// The account children are qualified with the aggregate-components namespace, while the
		/// fields above use the basic-components one.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(CardAccount), ElementName="CardAccount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public CardAccount __CardAccount;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(PayerFinancialAccount), ElementName="PayerFinancialAccount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public PayerFinancialAccount __PayerFinancialAccount;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(PayeeFinancialAccount), ElementName="PayeeFinancialAccount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public PayeeFinancialAccount __PayeeFinancialAccount;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(CreditAccount), ElementName="CreditAccount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public CreditAccount __CreditAccount;
		#region Properties
		/// <summary>
		/// XmlIgnore keeps each element mapped only through its field, so it is not written twice.
		/// </summary>
		[XmlIgnore]
		public ID ID
		{
			// Creates and keeps an empty ID when none exists, so callers can set nested values
			// without a null check. As a side effect, the element then shows up in output and in
			// traversal.
			get
			{
				if( __ID == null )
					__ID = new ID();
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}
		[XmlIgnore]
		public PaymentMeansCode PaymentMeansCode
		{
			get
			{
				if( __PaymentMeansCode == null )
					__PaymentMeansCode = new PaymentMeansCode();
				return __PaymentMeansCode;
			}
			set
			{
				__PaymentMeansCode = value;
			}
		}
		[XmlIgnore]
		public PaymentDueDate PaymentDueDate
		{
			get
			{
				if( __PaymentDueDate == null )
					__PaymentDueDate = new PaymentDueDate();
				return __PaymentDueDate;
			}
			set
			{
				__PaymentDueDate = value;
			}
		}
		[XmlIgnore]
		public PaymentChannelCode PaymentChannelCode
		{
			get
			{
				if( __PaymentChannelCode == null )
					__PaymentChannelCode = new PaymentChannelCode();
				return __PaymentChannelCode;
			}
			set
			{
				__PaymentChannelCode = value;
			}
		}
		[XmlIgnore]
		public InstructionID InstructionID
		{
			get
			{
				if( __InstructionID == null )
					__InstructionID = new InstructionID();
				return __InstructionID;
			}
			set
			{
				__InstructionID = value;
			}
		}
		[XmlIgnore]
		public InstructionNoteCollection InstructionNoteCollection
		{
			// Returns an empty collection rather than null, so items can be added at once. The new
			// collection stays attached but writes nothing until it holds items.
			get
			{
				if( __InstructionNoteCollection == null )
					__InstructionNoteCollection = new InstructionNoteCollection();
				return __InstructionNoteCollection;
			}
			// Assigning null removes every InstructionNote element, and the next read replaces it
			// with a new empty collection.
			set
			{
				__InstructionNoteCollection = value;
			}
		}
		[XmlIgnore]
		public PaymentIDCollection PaymentIDCollection
		{
			get
			{
				if( __PaymentIDCollection == null )
					__PaymentIDCollection = new PaymentIDCollection();
				return __PaymentIDCollection;
			}
			set
			{
				__PaymentIDCollection = value;
			}
		}
		[XmlIgnore]
		public CardAccount CardAccount
		{
			get
			{
				if( __CardAccount == null )
					__CardAccount = new CardAccount();
				return __CardAccount;
			}
			set
			{
				__CardAccount = value;
			}
		}
		[XmlIgnore]
		public PayerFinancialAccount PayerFinancialAccount
		{
			get
			{
				if( __PayerFinancialAccount == null )
					__PayerFinancialAccount = new PayerFinancialAccount();
				return __PayerFinancialAccount;
			}
			set
			{
				__PayerFinancialAccount = value;
			}
		}
		[XmlIgnore]
		public PayeeFinancialAccount PayeeFinancialAccount
		{
			get
			{
				if( __PayeeFinancialAccount == null )
					__PayeeFinancialAccount = new PayeeFinancialAccount();
				return __PayeeFinancialAccount;
			}
			set
			{
				__PayeeFinancialAccount = value;
			}
		}
		[XmlIgnore]
		public CreditAccount CreditAccount
		{
			get
			{
				if( __CreditAccount == null )
					__CreditAccount = new CreditAccount();
				return __CreditAccount;
			}
			set
			{
				__CreditAccount = value;
			}
		}
		#endregion
		/// <summary>
		/// Every child starts null, so a new instance serializes with no child elements.
		/// </summary>
		public PaymentMeansType()
		{
		}
		/// <summary>
		/// Goes through the PaymentMeansCode getter, so a missing code is created before its own
		/// MakeSchemaCompliant runs and is present afterwards. Other children are left as they are.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			PaymentMeansCode.MakeSchemaCompliant();
		}
		/// <summary>
		/// Static, so one handler list is shared by all PaymentMeansType instances and is raised
		/// with the instance, its parent and the context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// The event fires before any child is visited. Fields are read directly, so the walk never
		/// creates missing children.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) 
		{
			if( DepthFirstTraversalEvent != null ) 
				DepthFirstTraversalEvent( this, parent, context ); 
			if( __ID != null ) 
				__ID.DepthFirstTraversal( this, context ); 
			if( __PaymentMeansCode != null ) 
				__PaymentMeansCode.DepthFirstTraversal( this, context ); 
			if( __PaymentDueDate != null ) 
				__PaymentDueDate.DepthFirstTraversal( this, context ); 
			if( __PaymentChannelCode != null ) 
				__PaymentChannelCode.DepthFirstTraversal( this, context ); 
			if( __InstructionID != null ) 
				__InstructionID.DepthFirstTraversal( this, context ); 
			// Each item is traversed with this node as parent, in enumeration order. For example,
			// a collection of three notes runs the item traversal three times, and an empty
			// collection adds nothing.
			if( __InstructionNoteCollection != null )
				foreach( InstructionNote item in __InstructionNoteCollection )
					item.DepthFirstTraversal( this, context );			
			if( __PaymentIDCollection != null )
				foreach( PaymentID item in __PaymentIDCollection )
					item.DepthFirstTraversal( this, context );			
			if( __CardAccount != null ) 
				__CardAccount.DepthFirstTraversal( this, context ); 
			if( __PayerFinancialAccount != null ) 
				__PayerFinancialAccount.DepthFirstTraversal( this, context ); 
			if( __PayeeFinancialAccount != null ) 
				__PayeeFinancialAccount.DepthFirstTraversal( this, context ); 
			// CreditAccount is visited last, matching its place as the last field.
			if( __CreditAccount != null ) 
				__CreditAccount.DepthFirstTraversal( this, context ); 
		}
	}
}
