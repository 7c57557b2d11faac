/*
 * Maps a payment record, with its ID, paid amount, received date, paid date and time, and
 * instruction ID, to and from XML through XmlSerializer. The public double-underscore fields carry
 * the element mapping, and the XmlIgnore'd properties create a child on first read and store it. A
 * null field means the element is absent, so reading a property is enough to add that element to
 * output and traversal. MakeSchemaCompliant does nothing here. DepthFirstTraversal raises a static
 * event for this node, then visits the non-null children in field order.
 */
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Syberix.Ubl2.Common.AggregateComponents
{
	[XmlType(TypeName="PaymentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[Serializable()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class PaymentType
	{
		
		/// <summary>
		/// IsNullable=false makes the serializer skip a null field instead of writing a nil
		/// element.
		/// </summary>
		[XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ID __ID;
		
		[XmlElement(Type=typeof(PaidAmount), ElementName="PaidAmount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public PaidAmount __PaidAmount;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(ReceivedDate), ElementName="ReceivedDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public ReceivedDate __ReceivedDate;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(PaidDate), ElementName="PaidDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public PaidDate __PaidDate;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(PaidTime), ElementName="PaidTime", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public PaidTime __PaidTime;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(InstructionID), ElementName="InstructionID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public InstructionID __InstructionID;
		#region Properties
		/// <summary>
		/// XmlIgnore leaves serialization to the field, so the element is not written twice.
		/// </summary>
		[XmlIgnore]
		public ID ID
		{
			// Never returns null. A missing child is created empty and kept, and setting null
			// clears it until the next read.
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
		public PaidAmount PaidAmount
		{
			get
			{
				if( __PaidAmount == null )
					__PaidAmount = new PaidAmount();
				return __PaidAmount;
			}
			set
			{
				__PaidAmount = value;
			}
		}
		[XmlIgnore]
		public ReceivedDate ReceivedDate
		{
			get
			{
				if( __ReceivedDate == null )
					__ReceivedDate = new ReceivedDate();
				return __ReceivedDate;
			}
			set
			{
				__ReceivedDate = value;
			}
		}
		[XmlIgnore]
		public PaidDate PaidDate
		{
			get
			{
				if( __PaidDate == null )
					__PaidDate = new PaidDate();
				return __PaidDate;
			}
			set
			{
				__PaidDate = value;
			}
		}
		[XmlIgnore]
		public PaidTime PaidTime
		{
			get
			{
				if( __PaidTime == null )
					__PaidTime = new PaidTime();
				return __PaidTime;
			}
			set
			{
				__PaidTime = value;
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
		#endregion
		/// <summary>
		/// All children start null, so a fresh instance has no child elements.
		/// </summary>
		public PaymentType()
		{
		}
		/// <summary>
		/// The body is empty, so the call creates no children and reaches into none.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		/// <summary>
		/// Static: handlers are shared by every PaymentType instance.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// The event fires for this node first. Children are then visited through the fields, so
		/// absent ones are skipped and none are created. With only __PaidAmount set, the handler
		/// sees this node and then PaidAmount is traversed with this node as parent.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) 
		{
			if( DepthFirstTraversalEvent != null ) 
				DepthFirstTraversalEvent( this, parent, context ); 
			if( __ID != null ) 
				__ID.DepthFirstTraversal( this, context ); 
			if( __PaidAmount != null ) 
				__PaidAmount.DepthFirstTraversal( this, context ); 
			if( __ReceivedDate != null ) 
				__ReceivedDate.DepthFirstTraversal( this, context ); 
			if( __PaidDate != null ) 
				__PaidDate.DepthFirstTraversal( this, context ); 
			if( __PaidTime != null ) 
				__PaidTime.DepthFirstTraversal( this, context ); 
			if( __InstructionID != null ) 
				__InstructionID.DepthFirstTraversal( this, context ); 
		}
	}
}
