/*
 * Holds a DateTime written as xs:time text for a CommonBasicComponents-2 element, plus a presence
 * flag. MixedValue exposes the stored local value. MixedValueUtc converts between UTC and local
 * time on each access. Each setter marks the value present. DepthFirstTraversal only notifies
 * subscribers, and MakeSchemaCompliant is empty.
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
    /// The time, assigned by the sender, at which the document was issued.
    /// 
    /// The time, assigned by the sender, at which the document was issued.
    /// </summary>
	[Serializable()]
	[XmlType("IssueTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class IssueTimeType
    {
        #region Events Code

        /// <summary>
        /// Shared by every instance. It is null until a handler is attached.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// The static accessors lock on the type, so concurrent add and remove calls take turns.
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
		/// With the time data type, only the time of day of the stored value is written; its date
		/// part is dropped.
		/// </summary>
		[XmlText(DataType="time")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DateTime __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
		private DateTime __value;
		/// <summary>
		/// Checked by XmlSerializer through the "&lt;member&gt;Specified" convention. While it is
		/// false, __MixedValue is left out of the output.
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
            set 
            {
	            __MixedValue = value;
	            __MixedValueSpecified = true;
            }
        }
		
        /// <summary>
        /// On a UTC+2 machine, setting 23:00 UTC stores 01:00 local time on the following day. Only
        /// 01:00 is serialized, and reading this property gives 23:00 UTC again.
        /// </summary>
        [XmlIgnore]
        public DateTime MixedValueUtc
        {
	        get 
	        {
	            return __MixedValue.ToUniversalTime();			  
	        }
	        // A value whose kind is Unspecified is taken as UTC by ToLocalTime. The getter's
	        // ToUniversalTime takes a stored Unspecified value as local.
	        set 
	        {
	            __MixedValue = value.ToLocalTime();
				__MixedValueSpecified = true;
	        }
        }

        public IssueTimeType()
        {
        }


        public void MakeSchemaCompliant()
        {
		}

        /// <summary>
        /// Raises this class's handlers and stops, because there is no base class or child to
        /// visit.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
		}
    }
}
