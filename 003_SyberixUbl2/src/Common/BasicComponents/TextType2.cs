/*
 * Specializes the shared TextType under the XML type name TextType2, adding only a traversal hook
 * for this class.
 */
using System;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Text Type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TextType2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TextType2 : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TextType2()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Declared with new, so a call through a TextType reference runs the base version and
            // not this one.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Shared by every TextType2 instance and raised by no other class.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // Raises this class's event before it hands the same parent and context to the base
            // traversal.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
