/*
 * Stores one boolean as the XML text of an element with no base type, named PrepaidIndicatorType
 * in the common basic components namespace. __MixedValue is the XmlSerializer-facing property and
 * MixedValue its plain alias; both write the same private field and raise __MixedValueSpecified.
 * That flag is the only way to tell a default false from an assigned one. DepthFirstTraversal
 * treats the object as a leaf and only notifies subscribers.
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PrepaidIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PrepaidIndicatorType
    {
        /// <summary>
        /// When XmlSerializer reads the element it assigns through this setter, so deserialized
        /// objects come back flagged as specified.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "boolean")]
        public bool __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
        private bool __value;

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;

        /// <summary>
        /// Any assignment, even false, marks the value as set. Writing __MixedValue directly does too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MixedValue { set { this.__MixedValue=value; this.__MixedValueSpecified = true ; }
            get {return this.__MixedValue;}}

        public PrepaidIndicatorType()
        {
        }

        /// <summary>
        /// No-op: a single boolean has no parts to make compliant.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        #region Depth First Traversal
        /// <summary>
        /// Raised for each PrepaidIndicatorType visited by DepthFirstTraversal.
        /// </summary>        
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Performs a Depth First Traversal of the partial Document Structure
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            var handler = DepthFirstTraversalEvent;
            // No base call: the class has no base type to continue the traversal into.
            if (handler != null) handler(this,parent,context);
        }
        #endregion

    }
}
