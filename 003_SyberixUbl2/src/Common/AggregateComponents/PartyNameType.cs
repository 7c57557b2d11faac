/*
 * Models a party name as one qualified Name element from the basic-components namespace.
 * XmlSerializer works on the public __Name field. The Name property is XmlIgnore and substitutes a
 * new empty Name whenever the field is null, including after null is assigned. MakeSchemaCompliant
 * uses that getter to guarantee a Name child, while DepthFirstTraversal fires the static event for
 * this node and descends only into a Name that already exists.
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
    
    
    [XmlTypeAttribute(TypeName="PartyNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PartyNameType
    {
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(typeof(Syberix.Ubl2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl2.Common.BasicComponents.Name __Name;
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Name Name
        {
            get
            {
                if ((__Name == null)) {
                    __Name = new Syberix.Ubl2.Common.BasicComponents.Name();
                }
                return __Name;
            }
            set
            {
                __Name = value;
            }
        }
        
        /// <summary>
        /// Fired for each node during a depth first traversal.
        /// </summary>
        [field:NonSerialized()]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void MakeSchemaCompliant()
        {
            // The getter runs first, so an absent Name is created here and its own
            // MakeSchemaCompliant then runs on the new or existing instance.
            Name.MakeSchemaCompliant();
        }
        
        public void DepthFirstTraversal(object parent, object context)
        {
            //Fire the event
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            //Traverse children
            if ((__Name != null))
            {
                __Name.DepthFirstTraversal(this, context);
            }
        }
    }
}
