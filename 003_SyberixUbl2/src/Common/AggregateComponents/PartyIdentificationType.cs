/*
 * Models a party identification that serializes to XML as a single qualified ID element in the
 * basic-components namespace. XmlSerializer reads and writes the public __ID field. The ID
 * property is ignored by the serializer and creates an empty ID on first read, so reading the
 * property makes the element present on the next serialization. MakeSchemaCompliant goes through
 * that creating getter, while DepthFirstTraversal checks the raw field, so a walk never adds
 * nodes.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    using ZaltaVex.Licensing.v3;
    using Syberix.Ubl2;
    
    
    [XmlTypeAttribute(TypeName="PartyIdentificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PartyIdentificationType
    {
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get
            {
                // The field is also null after a caller assigns null through the setter, and the
                // next read then replaces it with a fresh empty ID.
                if ((__ID == null)) {
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }
        
        /// <summary>
        /// Fired for each node during a depth first traversal.
        /// </summary>
        [field:NonSerialized()]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void MakeSchemaCompliant()
        {
            // Reading ID here creates the child if it is absent, so after this call __ID is never
            // null and the element is written on output.
            ID.MakeSchemaCompliant();
        }
        
        public void DepthFirstTraversal(object parent, object context)
        {
            //Fire the event
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            //Traverse children
            if ((__ID != null))
            {
                __ID.DepthFirstTraversal(this, context);
            }
        }
    }
}
