/*
 * Holds a DateTime written as the element's xs:date text in CommonBasicComponents-2, with a flag
 * that records whether a value was given. MixedValue reads and writes the stored value as is.
 * MixedValueUtc converts between UTC and local time. Every setter raises the flag. Traversal only
 * notifies this class's subscribers, and MakeSchemaCompliant does nothing.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
	using System.Xml.Serialization;
	using System.Runtime.Remoting.Messaging;
	using System.Runtime.CompilerServices;

    /// <summary>
    /// The date, assigned by the sender, on which the document was issued.
    /// </summary>
	[Serializable()]
	[XmlType("IssueDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class IssueDateType
    {
        #region Events Code

        /// <summary>
        /// Static handler list shared by all instances. It is null until someone subscribes.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// The accessors lock on the type, so concurrent subscriptions are applied one at a time.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                depthFirstTraversalHandlers += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                depthFirstTraversalHandlers -= value;
            }
        }

        #endregion Events Code

		/// <summary>
		/// With the date data type, only the calendar day of the stored value is written; its time
		/// of day is not.
		/// </summary>
		[XmlText(DataType="date")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DateTime __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
		private DateTime __value;
		/// <summary>
		/// XmlSerializer uses this "&lt;member&gt;Specified" field to decide whether to emit
		/// __MixedValue. It is false on a new instance, so nothing is written until a value is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __MixedValueSpecified;
        [XmlIgnore]
        public DateTime MixedValue
        {
            get 
            {
	            return __MixedValue;
            }
            // Marks the value as present. Assigning __MixedValue directly does too.
            set 
            {
	            __MixedValue = value;
	            __MixedValueSpecified = true;
            }
        }
		
        /// <summary>
        /// The stored value is local time. On a machine at UTC+2, setting 23:00 UTC stores 01:00 of
        /// the next local day, so the serialized date moves forward by one. Reading converts back
        /// to 23:00 UTC.
        /// </summary>
        [XmlIgnore]
        public DateTime MixedValueUtc
        {
	        get 
	        {
	            return __MixedValue.ToUniversalTime();			  
	        }
	        // ToLocalTime treats a value whose kind is Unspecified as UTC and returns a value
	        // whose kind is already Local unchanged.
	        set 
	        {
	            __MixedValue = value.ToLocalTime();
				__MixedValueSpecified = true;
	        }
        }

        public IssueDateType()
        {
        }


        public void MakeSchemaCompliant()
        {
		}

        /// <summary>
        /// A leaf node: only the handlers run, and no child is visited.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
		}
    }
}
