/*
 * Root OrderResponse document element over OrderResponseType. Construction asserts the shared
 * license, and DepthFirstTraversal offers the root node, its parent and the caller's context to a
 * static handler chain before running the base traversal.
 */
namespace Syberix.Ubl2.OrderResponse
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("OrderResponse", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", IsNullable=false)]
    [System.Serializable()]
    public class OrderResponse : OrderResponseType
    {
        
        /// <summary>
        /// One chain serves all OrderResponse instances; it stays null until the first handler is
        /// added.
        /// </summary>
        static Syberix.Ubl2.DepthFirstTraversalDelegate handler;
        
        public OrderResponse()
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
            // Handlers run synchronously on the caller's thread; an exception from one stops the
            // remaining handlers and the base traversal.
            if (handler != null)
                handler(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
