/*
 * Holds one status record as a set of optional child components that XmlSerializer maps to
 * elements. The public double-underscore fields carry the XmlElement mappings, while the
 * same-named properties are XmlIgnore and only wrap those fields. Each property getter creates its
 * component on first read, so reading a property is enough to make that element appear in output
 * and in traversal. A field left null is written as no element at all, because IsNullable is
 * false. DepthFirstTraversal raises the static event for this object, then recurses into each
 * non-null child with this object as the parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System;
	using Syberix.Ubl2.Common;
	
	/// <summary>
	/// <para>Information about a status type.</para>
	/// </summary>	
	[Serializable]
	[XmlType(TypeName="StatusType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class StatusType 
	{
		                
		/// <summary>
		/// <para>A code signifying any condition associated with the status indication.</para>
		/// </summary>
   		
  		[XmlElement(Type= typeof(Syberix.Ubl2.Common.BasicComponents.ConditionCode), ElementName="ConditionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl2.Common.BasicComponents.ConditionCode __ConditionCode;

		/// <summary>
		/// <para>The date to which the status indication applies.</para>
		/// </summary>
		
		[XmlElement(Type= typeof(Syberix.Ubl2.Common.BasicComponents.ReferenceDate), ElementName="ReferenceDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl2.Common.BasicComponents.ReferenceDate __ReferenceDate;

		/// <summary>
		/// <para>The time to which the status indication applies.</para>
		/// </summary>
   		
  		[XmlElement(Type= typeof(Syberix.Ubl2.Common.BasicComponents.ReferenceTime), ElementName="ReferenceTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl2.Common.BasicComponents.ReferenceTime __ReferenceTime;

		/// <summary>
		/// <para>Text explaining the status indication.</para>
		/// </summary>
   		
  		[XmlElement(Type= typeof(Syberix.Ubl2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl2.Common.BasicComponents.Description __Description;

		/// <summary>
		/// <para>Code signifying the status reason.</para>
		/// </summary>
   		
  		[XmlElement(Type= typeof(Syberix.Ubl2.Common.BasicComponents.StatusReasonCode), ElementName="StatusReasonCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl2.Common.BasicComponents.StatusReasonCode __StatusReasonCode;

		/// <summary>
		/// <para>Idenfitification of the status reason.</para>
		/// </summary>
   		
  		[XmlElement(Type= typeof(Syberix.Ubl2.Common.BasicComponents.StatusReason), ElementName="StatusReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl2.Common.BasicComponents.StatusReason __StatusReason;

		/// <summary>
		/// <para>A number identifying the status reason.</para>
		/// </summary>
   		
  		[XmlElement(Type= typeof(Syberix.Ubl2.Common.BasicComponents.SequenceID), ElementName="SequenceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl2.Common.BasicComponents.SequenceID __SequenceID;

		/// <summary>
		/// <para>Descriptive information about the status.</para>
		/// </summary>
		
		[XmlElement(Type= typeof(Syberix.Ubl2.Common.BasicComponents.Text), ElementName="Text", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl2.Common.BasicComponents.Text __Text;

		/// <summary>
		/// <para>Indicates whether the indication applies True or False.</para>
		/// </summary>
   		
  		[XmlElement(Type= typeof(Syberix.Ubl2.Common.BasicComponents.IndicationIndicator), ElementName="IndicationIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl2.Common.BasicComponents.IndicationIndicator __IndicationIndicator;
		
		/// <summary>
		/// <para>Percentage of the status.</para>
		/// </summary>
	   		
  		[XmlElement(Type= typeof(Syberix.Ubl2.Common.BasicComponents.Percent), ElementName="Percent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl2.Common.BasicComponents.Percent __Percent;
		/// <summary>
		/// <para>A code signifying any condition associated with the status indication.</para>
		/// </summary>
  		[XmlIgnore]
		public  Syberix.Ubl2.Common.BasicComponents.ConditionCode ConditionCode
		{
			// Reading this property on a fresh instance stores a new empty ConditionCode in the
			// field, so the component is no longer absent: serialization then writes a
			// ConditionCode element and DepthFirstTraversal visits it. Code that only needs to
			// test whether the value is present should read __ConditionCode instead.
			get
			{
				if(__ConditionCode == null)
					__ConditionCode = new Syberix.Ubl2.Common.BasicComponents.ConditionCode();
				// The stored instance itself is returned, so changes made through the returned
				// object stay in this StatusType.
				return __ConditionCode;
			}
			// Assigning null removes the element from output and from traversal; the next get
			// replaces it with a new empty instance.
			set{ __ConditionCode = value; }
		}
		/// <summary>
		/// <para>The date to which the status indication applies.</para>
		/// </summary>
  		[XmlIgnore]
		public  Syberix.Ubl2.Common.BasicComponents.ReferenceDate ReferenceDate
		{
			// Same create-on-read rule as ConditionCode. After any read, __ReferenceDate stays
			// non-null unless the setter later assigns null.
			get
			{
				if(__ReferenceDate == null)
					__ReferenceDate = new Syberix.Ubl2.Common.BasicComponents.ReferenceDate();
				return __ReferenceDate;
			}
			set{ __ReferenceDate = value; }
		}
		/// <summary>
		/// <para>The time to which the status indication applies.</para>
		/// </summary>
  		[XmlIgnore]
		public  Syberix.Ubl2.Common.BasicComponents.ReferenceTime ReferenceTime
		{
			get
			{
				if(__ReferenceTime == null)
					__ReferenceTime = new Syberix.Ubl2.Common.BasicComponents.ReferenceTime();
				return __ReferenceTime;
			}
			set{ __ReferenceTime = value; }
		}
		/// <summary>
		/// <para>Text explaining the status indication.</para>
		/// </summary>
  		[XmlIgnore]
		public  Syberix.Ubl2.Common.BasicComponents.Description Description
		{
			// A read here adds a Description element to the output even when no text is ever set
			// on it.
			get
			{
				if(__Description == null)
					__Description = new Syberix.Ubl2.Common.BasicComponents.Description();
				return __Description;
			}
			set{ __Description = value; }
		}
		/// <summary>
		/// <para>Code signifying the status reason.</para>
		/// </summary>
  		[XmlIgnore]
		public  Syberix.Ubl2.Common.BasicComponents.StatusReasonCode StatusReasonCode
		{
			get
			{
				if(__StatusReasonCode == null)
					__StatusReasonCode = new Syberix.Ubl2.Common.BasicComponents.StatusReasonCode();
				return __StatusReasonCode;
			}
			set{ __StatusReasonCode = value; }
		}
		/// <summary>
		/// <para>Idenfitification of the status reason.</para>
		/// </summary>
  		[XmlIgnore]
		public  Syberix.Ubl2.Common.BasicComponents.StatusReason StatusReason
		{
			get
			{
				if(__StatusReason == null)
					__StatusReason = new Syberix.Ubl2.Common.BasicComponents.StatusReason();
				return __StatusReason;
			}
			set{ __StatusReason = value; }
		}
		/// <summary>
		/// <para>A number identifying the status reason.</para>
		/// </summary>
  		[XmlIgnore]
		public  Syberix.Ubl2.Common.BasicComponents.SequenceID SequenceID
		{
			get
			{
				if(__SequenceID == null)
					__SequenceID = new Syberix.Ubl2.Common.BasicComponents.SequenceID();
				return __SequenceID;
			}
			set{ __SequenceID = value; }
		}
		/// <summary>
		/// <para>Descriptive information about the status.</para>
		/// </summary>
  		[XmlIgnore]
		public  Syberix.Ubl2.Common.BasicComponents.Text Text
		{
			get
			{
				if(__Text == null)
					__Text = new Syberix.Ubl2.Common.BasicComponents.Text();
				return __Text;
			}
			set{ __Text = value; }
		}
		/// <summary>
		/// <para>Indicates whether the indication applies True or False.</para>
		/// </summary>
  		[XmlIgnore]
		public  Syberix.Ubl2.Common.BasicComponents.IndicationIndicator IndicationIndicator
		{
			// Reading the indicator only to check it still creates and keeps an empty
			// IndicationIndicator, which is then serialized and traversed.
			get
			{
				if(__IndicationIndicator == null)
					__IndicationIndicator = new Syberix.Ubl2.Common.BasicComponents.IndicationIndicator();
				return __IndicationIndicator;
			}
			set{ __IndicationIndicator = value; }
		}
		/// <summary>
		/// <para>Percentage of the status.</para>
		/// </summary>
  		[XmlIgnore]
		public  Syberix.Ubl2.Common.BasicComponents.Percent Percent
		{
			get
			{
				// Example: on a new StatusType s, reading s.Percent returns a new Percent and also
				// stores it. A following s.DepthFirstTraversal(null, ctx) then visits __Percent
				// even though nothing was assigned.
				if(__Percent == null)
					__Percent = new Syberix.Ubl2.Common.BasicComponents.Percent();
				return __Percent;
			}
			// Assigning an instance already held by another StatusType makes both objects share
			// that Percent, so edits through one are seen in the other.
			set{ __Percent = value; }
		}
	
		/// <summary>
		/// Leaves every field null, so a new StatusType serializes with no child elements.
		/// XmlSerializer also needs this parameterless constructor to build instances while reading
		/// XML.
		/// </summary>
		public StatusType(){
		}

		public void MakeSchemaCompliant(){
		}

		#region Depth First Traversal
		
		/// <summary>
		/// Static, so one subscription receives every StatusType visited by any traversal, across
		/// all instances. Handlers get the node, its parent and the context, and stay subscribed
		/// until removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: the event for this node fires before any child is visited. The parent
		/// argument is only passed to the handlers, and context is handed down unchanged to every
		/// child.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// Skips raising the event when nothing is subscribed, which would otherwise throw
			// NullReferenceException.
			if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			// Children are reached through the fields, not the properties, so the walk never
			// creates empty components. They are visited in this fixed order, ending with
			// __Percent, and each receives this object as its parent.
			if(__ConditionCode != null) __ConditionCode.DepthFirstTraversal(this, context);
			if(__ReferenceDate != null) __ReferenceDate.DepthFirstTraversal(this, context);
			if(__ReferenceTime != null) __ReferenceTime.DepthFirstTraversal(this, context);
			if(__Description != null) __Description.DepthFirstTraversal(this, context);
			if(__StatusReasonCode != null) __StatusReasonCode.DepthFirstTraversal(this, context);
			if(__StatusReason != null) __StatusReason.DepthFirstTraversal(this, context);
			if(__SequenceID != null) __SequenceID.DepthFirstTraversal(this, context);
			if(__Text != null) __Text.DepthFirstTraversal(this, context);
			if(__IndicationIndicator != null) __IndicationIndicator.DepthFirstTraversal(this, context);
			// If a handler or a child's traversal throws, the children after it in this list are
			// not visited.
			if(__Percent != null) __Percent.DepthFirstTraversal(this, context);
		}
		#endregion
	}	
}
