/*
 * Gives an emergency procedures code its own XML type in the common basic components namespace,
 * with the value and any attributes coming from the base code type. Schema fixing is the base's
 * alone, and traversal raises a static event before calling the base traversal.
 */
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A code signifying the procedures to be adopted in an emergency. As defined in the UN 
    /// recommendation number 21.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "EmergencyProceduresCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EmergencyProceduresCodeType : CodeType
    {
        public EmergencyProceduresCodeType()
        {
        }

        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// One static event serves the whole class, so a handler attached here sees every emergency
        /// procedures code node visited by any traversal until it is detached.
        /// </summary>
        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // Firing before the base step keeps node-first order.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
