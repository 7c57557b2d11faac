/*
 * Root Order element class: it gives the inherited order model its XML root name and namespace,
 * and it runs the shared license assertion on every construction. It also adds a static traversal
 * event that fires for this node before the base class continues the depth-first walk.
 */
namespace Syberix.Ubl2.Order
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Order", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Order-2", IsNullable=false)]
    [System.Serializable()]
    public class Order : OrderType
    {
        
        /// <summary>
        /// One delegate shared by every Order instance, so a subscriber is called for any Order
        /// that is traversed.
        /// </summary>
        static Syberix.Ubl2.DepthFirstTraversalDelegate handler;
        
        public Order()
        {
            Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
        }
        
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event Syberix.Ubl2.DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handler = (Syberix.Ubl2.DepthFirstTraversalDelegate)Delegate.Combine(handler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handler = (Syberix.Ubl2.DepthFirstTraversalDelegate)Delegate.Remove(handler, value);
            }
        }
        
        public void DepthFirstTraversal(object parent, object context)
        {
            // Subscribers run before the base traversal, so they see the Order ahead of anything
            // the base walk visits.
            if (handler != null)
                handler(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
