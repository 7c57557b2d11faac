using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types;


namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	/// Paid time;The time when the advance was paid.;In the United States of America, these should correspond to ReceivedTime and ReceiptTime in the U.S. Federal W3 Electronic Reporting Implementation Guideline.
	/// </summary>
	[XmlType(TypeName="PaidTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class PaidTimeType
	{
        [field: NonSerializedAttribute()] 
        private static DepthFirstTraversalDelegate PaidTimeTypeDepthFirstTraversalEvent = null; 
        
        /// <summary>
        /// Serialized as xsd:time, so the date part of the DateTime is not written and comes back
        /// from parsing rather than from the document.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlText(DataType="time")]
        public global::System.DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private global::System.DateTime __value;
        
        /// <summary>
        /// The two setters mark the value as present. A direct write to __MixedValue does
        /// too.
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
		/// The stored value is local time. For example, at UTC-5, setting 03:00 UTC stores 22:00 on
		/// the previous local day, but only 22:00 reaches the XML.
		/// </summary>
		[XmlIgnore()]
		public global::System.DateTime MixedValueUtc 
		{ 
			// An Unspecified kind is read as local time, so values parsed from the XML convert by
			// the machine's own offset.
			get { return this.__MixedValue.ToUniversalTime(); } 
			set { 
		            // An Unspecified kind passed in is treated as UTC, so it is shifted by the
		            // local offset before it is stored.
		            this.__MixedValue = value.ToLocalTime(); 
					this.__MixedValueSpecified = true;
				}
		}
		
		public PaidTimeType()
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
            // Synchronized on the type so that concurrent subscriptions combine instead of being
            // lost.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
            add 
			{
                    PaidTimeTypeDepthFirstTraversalEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove 
			{
                    PaidTimeTypeDepthFirstTraversalEvent -= value;
            }
        }
        
        /// <summary>
        /// Support method for dept-first traversal of the document.
        /// </summary>
        /// <remarks>
        /// Do not call directly in your code!</remarks>
        public void DepthFirstTraversal(object parent, object context)
		{
			// There is no base class to continue into. The field read is unlocked, so a handler
			// removed on another thread may still run once.
			if (PaidTimeTypeDepthFirstTraversalEvent != null)			
            {
                PaidTimeTypeDepthFirstTraversalEvent(this, parent, context);
            } 
		}

	}
}
