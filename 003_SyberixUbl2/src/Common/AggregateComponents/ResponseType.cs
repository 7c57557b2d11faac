namespace Syberix.Ubl2.Common.AggregateComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Common.BasicComponents;

	/// <summary>
	/// An Aggregate Business Information Entity (ABIE) describing the attributes of an Response and a reference to the information being responded to. A response can be a purchase order response, credit note response, catalogue response, simple notification, etc.
	/// </summary>
	[XmlType("ResponseType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ResponseType
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement("ReferenceID", Type = typeof(BasicComponents.ReferenceID), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		public BasicComponents.ReferenceID __ReferenceID;

		/// <summary>
		/// Setting any of these to null removes the element from the output; the properties below
		/// re-create it on the next read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement("ResponseCode", Type = typeof(BasicComponents.ResponseCode), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		public BasicComponents.ResponseCode __ResponseCode;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement("Description", Type = typeof(BasicComponents.Description), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		public DescriptionCollection __DescriptionCollection;

		///<summary>
		/// A wrapper class around the core class.
		///</summary>
		[XmlIgnore]
		public BasicComponents.ReferenceID ReferenceID
		{
			get
			{
				// Reading ReferenceID or another property creates an empty child, so use the field
				// to test whether a value was received.
				if (__ReferenceID == null)
					__ReferenceID = new BasicComponents.ReferenceID();
				return __ReferenceID;
			}
			set
			{
				__ReferenceID = value;
			}
		}

		///<summary>
		/// A wrapper class around the core class.
		///</summary>
		[XmlIgnore]
		public BasicComponents.ResponseCode ResponseCode
		{
			get
			{
				if (__ResponseCode == null)
					__ResponseCode = new BasicComponents.ResponseCode();
				return __ResponseCode;
			}
			set
			{
				__ResponseCode = value;
			}
		}

		///<summary>
		/// A wrapper class around the core class.
		///</summary>
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				if (__DescriptionCollection == null)
					__DescriptionCollection = new DescriptionCollection();
				return __DescriptionCollection;
			}
			set
			{
				__DescriptionCollection = value;
			}
		}
		
		/// <summary>
		/// Ensures that any element using this class will conform to the UBL Schema guidelines
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Only ReferenceID is forced into existence; ResponseCode and the descriptions stay
			// absent unless set or read.
			ReferenceID.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// This event is triggered when a traversal visits this instance
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(object parent, object context)
		{
			// Subscribers are static and shared by all ResponseType instances, and are called
			// before the children below.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			
			if (__ReferenceID != null) __ReferenceID.DepthFirstTraversal(this, context);
			if (__ResponseCode != null) __ResponseCode.DepthFirstTraversal(this, context);
			// A collection created by reading DescriptionCollection is visited even if empty, in
			// which case no element is reached.
			if (__DescriptionCollection != null)
			{
				foreach (BasicComponents.Description element in __DescriptionCollection)
				{
					element.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
