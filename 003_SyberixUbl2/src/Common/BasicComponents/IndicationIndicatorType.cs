/*
 * Holds a single boolean as the text content of a CommonBasicComponents-2 element, together with a
 * flag that records whether a value was given. Either setter raises that flag. Traversal only
 * notifies this class's subscribers, because the class has no child objects to visit.
 * MakeSchemaCompliant does nothing.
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
    /// A form of an indicator that is not in a unit of measure, but that indicates if something "is or not".
    /// </summary>
	[Serializable()]
	[XmlType("IndicationIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class IndicationIndicatorType
    {
        #region Events Code

        /// <summary>
        /// One static handler list for every instance. It is null until something subscribes.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// The static accessors are synchronized on the type, so concurrent subscriptions are
        /// applied one after another.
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
		/// Written as the element's text in xs:boolean form. This is the member that XmlSerializer
		/// reads and writes; MixedValue is ignored by it.
		/// </summary>
		[XmlText(DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
		/// <summary>
		/// Backing store. Writing it directly would leave the presence flag unchanged.
		/// </summary>
		private bool __value;
		/// <summary>
		/// Follows the XmlSerializer "&lt;member&gt;Specified" pattern, which decides whether
		/// __MixedValue is emitted. It starts false, so a new instance carries no value until one
		/// is assigned, even though the stored bool is false.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;
        [XmlIgnore]
        public bool MixedValue
        {
            get 
            {
	            return __MixedValue;
            }
            // Assigning through the property marks the value as present. Writing __MixedValue
            // directly does too.
            set 
            {
	            __MixedValue = value;
	            __MixedValueSpecified = true;
            }
        }
		


		
        public IndicationIndicatorType()
        {
        }


        public void MakeSchemaCompliant()
        {
		}

        /// <summary>
        /// A leaf node: after the handlers run, nothing else is visited.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
		}
    }
}
