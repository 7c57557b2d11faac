/*
 * Holds one decimal as the XML text of an element with no base type. The private field is reached
 * through __MixedValue, which XmlSerializer binds to, and the MixedValue alias; both setters raise
 * __MixedValueSpecified, so the flag records whether any value was ever assigned, since a fresh
 * instance already holds 0. Traversal treats the object as a leaf and only raises the static
 * event.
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PenaltySurchargePercentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PenaltySurchargePercentType
    {
        /// <summary>
        /// Also the deserialization path: XmlSerializer assigns through this setter while reading,
        /// so a parsed element ends up marked as specified.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "decimal")]
        public decimal __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private decimal __value;

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;

        [System.Xml.Serialization.XmlIgnore]
        public decimal MixedValue { set { this.__MixedValue=value; this.__MixedValueSpecified = true ; }
            get {return this.__MixedValue;}}

        public PenaltySurchargePercentType()
        {
        }

        /// <summary>
        /// Nothing to adjust: a bare decimal has no attributes or children to fill in.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        #region Depth First Traversal
        /// <summary>
        /// Raised for each PenaltySurchargePercentType visited by DepthFirstTraversal.
        /// </summary>        
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Performs a Depth First Traversal of the partial Document Structure
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // No base call here; the class has no base type to continue the traversal into, so the
            // node is a leaf.
            var handler = DepthFirstTraversalEvent;
            if (handler != null) handler(this,parent,context);
        }
        #endregion

    }
}
