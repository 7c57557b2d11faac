namespace Syberix.Ubl2.ForwardingInstructions
{
    using System.Xml.Serialization;
    using System;
    using Syberix.Ubl2.Common.ExtensionComponents;
    using Syberix.Ubl2.Common.BasicComponents;
    using Syberix.Ubl2.Common.AggregateComponents;
    
    
    /// <summary>
    /// XML Schema documentation for the UBL ForwardingInstructions document.
    /// </summary>
    [Serializable()]
    [XmlRoot("ForwardingInstructions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", IsNullable=false)]
    public class ForwardingInstructions : ForwardingInstructionsType
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ForwardingInstructions() : base()
        {
            // Runs on every construction, including when XmlSerializer builds the root through
            // this parameterless constructor during deserialization, so reading a document goes
            // through the same licence check as creating one.
            Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
        }
    
    
        /// <summary>
        /// Makes the document compliant with the UBL schema.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            // Forwards to ForwardingInstructionsType.MakeSchemaCompliant.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// This event can be used to perform arbitrary, user-defined operations on the document root
        /// in a performance-efficient manner.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// A recursive iterator for the complete document. This function iterates over every single element in the document,
        /// including all children.
        /// </summary>
        /// <param name="parent">The parent of the current node in the recursion.</param>
        /// <param name="context">The domain-specific state object.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This static event belongs to the root type and is separate from the base type's
            // event of the same name. Subscribers here see only root nodes, across every instance.
            if (DepthFirstTraversalEvent!=null)
                DepthFirstTraversalEvent(this, parent, context);

            // The base call raises the base type's static event for this same node before visiting
            // children. A handler attached to both events therefore sees the root twice. Because
            // the method uses "new", calling it through a ForwardingInstructionsType reference
            // skips the root event entirely.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
