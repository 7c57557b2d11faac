using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Paid date;The date when the advance was paid.;In the United States of America, these should correspond to ReceivedDate and ReceiptDate in the U.S. Federal W3 Electronic Reporting Implementation Guideline.
	/// </summary>
	[XmlType(TypeName="PaidDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PaidDateType
	{
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PaidDateTypeDepthFirstTraversalEvent = null; 
        
        /// <summary>
        /// Serialized as xsd:date, so only the calendar day is written and any time of day on the
        /// DateTime is not kept in the XML.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlText(DataType="date")]
        public global::System.DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private global::System.DateTime __value;
        
        /// <summary>
        /// The flag goes true through either the MixedValue or the MixedValueUtc setter. Writing
        /// __MixedValue directly does too.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlIgnore()]
        public global::System.Boolean __MixedValueSpecified;
		
		[XmlIgnore()]
		public global::System.DateTime MixedValue
		{
			get { return this.__MixedValue; }
			set {
					this.__MixedValue = value;
					this.__MixedValueSpecified = true;
				}
		}
		
		/// <summary>
		/// The stored value is local time. For example, in a UTC+2 zone, setting 22:00 UTC on day 1
		/// stores 00:00 local on day 2, and the date written becomes day 2.
		/// </summary>
		[XmlIgnore()]
		public global::System.DateTime MixedValueUtc 
		{ 
			// ToUniversalTime treats a value of Unspecified kind as local time, which is the case
			// for values read from XML without an offset.
			get { return this.__MixedValue.ToUniversalTime(); } 
			set { 
		            // ToLocalTime treats a value of Unspecified kind as UTC, so an unmarked value
		            // passed here is shifted by the local offset.
		            this.__MixedValue = value.ToLocalTime(); 
					this.__MixedValueSpecified = true;
				}
		}
		
		public PaidDateType()
			             { 
		}
        
        /// <summary>
        /// Ensures that a UBL instance is in compliant with the schema constraints.
        /// </summary>
		/// <remarks>
        /// Makes sure that XmlText has correct ParticleType not None, removes empty administrative
        /// components, etc..
        /// </remarks>
		public void MakeSchemaCompliant() 
		{ 
		}
		
		/// <summary>
        /// Occurs when the UBL document has been loaded and a dept-first traversal of the document begins.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent 
		{
            // Locks on the type so that concurrent adds and removes are not lost.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PaidDateTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PaidDateTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public void DepthFirstTraversal(object parent, object context)
		{
			// This class has no base, so the walk ends after these handlers. The field is read
			// unlocked, so a handler just removed may still fire once.
			if (PaidDateTypeDepthFirstTraversalEvent != null)			
            {
                PaidDateTypeDepthFirstTraversalEvent(this, parent, context);
            } 
		}

	}
}
