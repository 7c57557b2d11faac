/*
 * Stores a true/false value as the text of a CommonBasicComponents-2 element, with a public flag
 * that tells the serializer whether the value is present. Assigning the value through MixedValue
 * or __MixedValue sets the flag. The flag has to be cleared by hand to drop the value.
 * DepthFirstTraversal only raises this class's event, and MakeSchemaCompliant is empty.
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
    /// A binary value which can be interpreted as either true/false or on/off.
    /// </summary>
	[Serializable()]
	[XmlType("IndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class IndicatorType
    {
        #region Events Code

        /// <summary>
        /// Static and shared by all instances. It is null while there are no subscribers.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        /// <summary>
        /// The accessors lock on the type object, so concurrent add and remove calls cannot
        /// interleave.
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
		/// The element text uses the xs:boolean lexical form.
		/// </summary>
		[XmlText(DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValue { get { return __value; } set { __value = value; __MixedValueSpecified = true; } }
		/// <summary>
		/// Only the __MixedValue setter assigns this field, so every assignment also sets the
		/// presence flag.
		/// </summary>
		private bool __value;
		/// <summary>
		/// XmlSerializer checks this "&lt;member&gt;Specified" field to decide whether to write
		/// __MixedValue. It stays false for a new instance until a value is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __MixedValueSpecified;
        /// <summary>
        /// A public alias that the serializer skips. Reads and writes go through __MixedValue, so
        /// the two always agree.
        /// </summary>
        [XmlIgnore]
        public bool MixedValue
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
		


		
        public IndicatorType()
        {
        }


        public void MakeSchemaCompliant()
        {
		}

        /// <summary>
        /// No base class and no children, so a visit ends once the handlers return.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
			if (depthFirstTraversalHandlers != null)
			    depthFirstTraversalHandlers(this, parent, context);
		}
    }
}
