/*
 * Wraps one decimal as XML element text with no base type, under the name PercentType in the
 * common basic components namespace. __MixedValue is the member XmlSerializer reads and writes and
 * MixedValue a plain alias; both store into the same private field and raise
 * __MixedValueSpecified. Callers can test that flag to tell an unset instance, which holds 0, from
 * one given a value. Traversal is a leaf step that raises the static event and stops.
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PercentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PercentType
    {

        /// <summary>
        /// XmlSerializer fills the value through this setter when reading, so a parsed element also
        /// ends up marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "decimal")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private decimal __value;

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;

        /// <summary>
        /// Any assignment, including 0, marks the value as set. Writing __MixedValue directly does
        /// too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public decimal MixedValue { set { this.__MixedValue=value; this.__MixedValueSpecified = true ; }
            get {return this.__MixedValue;}}

        public PercentType()
        {
        }

        /// <summary>
        /// Has nothing to adjust; a bare decimal carries no attributes or children.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        #region Depth First Traversal
        /// <summary>
        /// Raised for each PercentType visited by DepthFirstTraversal.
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
