/*
 * Carries a single calendar date as the XML text of an element with no base type. One private
 * field sits behind three properties: __MixedValue, which XmlSerializer binds to, MixedValue as a
 * plain alias, and MixedValueUtc, which converts to universal time on read and back to local time
 * on write. Every setter raises __MixedValueSpecified. Traversal is a leaf step that only raises
 * the static event.
 */
using System;
using System.Xml;
using Syberix.Ubl2.Common.ExtensionComponents;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Types.QualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PaymentDueDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PaymentDueDateType
    {
        /// <summary>
        /// Serialized as xsd date, so only the year, month and day are written and any time of day
        /// is lost on a round trip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "date")]
        public System.DateTime __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        /// <summary>
        /// Starts at DateTime.MinValue; only the flag below tells that apart from a date that was
        /// assigned.
        /// </summary>
        private System.DateTime __value;

        /// <summary>
        /// The MixedValue and MixedValueUtc setters set this to true. Assigning __MixedValue
        /// directly does too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;

        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime MixedValue { set { this.__MixedValue=value; this.__MixedValueSpecified = true ; }
            get {return this.__MixedValue;}}

        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime MixedValueUtc {
            // Example: on a machine at UTC+2, a stored local 12:00 reads here as 10:00, and
            // setting 10:00 UTC stores 12:00 local.
            get { return this.__MixedValue.ToUniversalTime(); }
            set { this.__MixedValue = value.ToLocalTime(); this.__MixedValueSpecified = true ; }
        }

        public PaymentDueDateType()
        {
        }

        public void MakeSchemaCompliant()
        {
        }

        #region Depth First Traversal
        /// <summary>
        /// Raised for each PaymentDueDateType visited by DepthFirstTraversal.
        /// </summary>        
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Performs a Depth First Traversal of the partial Document Structure
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            var handler = DepthFirstTraversalEvent;
            if (handler != null) handler(this,parent,context);
        }
        #endregion

    }
}
