/*
 * Specializes the shared TextType as the UBL Title element type, adding only its XML type name and
 * a traversal hook for this class.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.BasicComponents
{
    
    
    ///<summary>
    ///Defines UBL Title Type
    ///</summary>
    [XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName="TitleType")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TitleType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
        ///<summary>
        ///Constructor
        ///</summary>
        public TitleType()
        {
        }

        public new void MakeSchemaCompliant()
        {
            // Forwards to TextType; because of new, a call through a TextType reference skips it.
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// One subscriber list shared by every TitleType instance and raised only by them.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // Handlers here run before the base class traversal does its part.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
