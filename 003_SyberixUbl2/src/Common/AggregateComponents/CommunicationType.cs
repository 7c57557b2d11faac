namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// Information about contact channel numbers, numerical communication number,
    /// non-coded.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CommunicationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CommunicationType : object
    {
        /// <summary>
        /// Identifier of the contact channel to be used, coded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ChannelCode), ElementName="ChannelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ChannelCode __ChannelCode;
        /// <summary>
        /// Descriptor of the contact channel to be used, non-coded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Channel), ElementName="Channel", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Channel __Channel;
        /// <summary>
        /// Communication number, e.g. telephone number, facsimile number; expressed in
        /// the channel format.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Value), ElementName="Value", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Value __Value;
        
        /// <summary>
        /// Identifier of the contact channel to be used, coded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ChannelCode ChannelCode
        {
            // Reading creates an empty ChannelCode and keeps it. After that it is serialized and
            // traversed even if left blank. Test __ChannelCode to check presence.
            get
            {
                if (__ChannelCode == null)
                    __ChannelCode = new Syberix.Ubl2.Common.BasicComponents.ChannelCode();
                return __ChannelCode;
            }
            set
            {
                __ChannelCode = value;
            }
        }
        
        /// <summary>
        /// Descriptor of the contact channel to be used, non-coded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Channel Channel
        {
            get
            {
                if (__Channel == null)
                    __Channel = new Syberix.Ubl2.Common.BasicComponents.Channel();
                return __Channel;
            }
            set
            {
                __Channel = value;
            }
        }
        
        /// <summary>
        /// Communication number, e.g. telephone number, facsimile number; expressed in
        /// the channel format.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Value Value
        {
            // Same create-on-read rule. This property returns the Value element, while the
            // setter's keyword value is the assigned instance.
            get
            {
                if (__Value == null)
                    __Value = new Syberix.Ubl2.Common.BasicComponents.Value();
                return __Value;
            }
            // Assigning null removes the Value element from the output until it is next read.
            set
            {
                __Value = value;
            }
        }


        /// <summary>
        /// Has no body, since no element of this type is required. Empty instances stay empty.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }


        /// <summary>
        /// This event is raised for each node of this type as the tree is
        /// traversed in depth-first fashion, before the node's children are
        /// visited. The three arguments are the sending node (i.e. this), the
        /// parent of this node, and a context object that is passed around
        /// throughout the entire tree. It is left up to the user of this code to
        /// maintain the context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Performs a depth-first-traversal of this tree. The
        /// DepthFirstTraversalEvent is triggered for this node, after which each
        /// child element that is present is visited through its own
        /// DepthFirstTraversal method. The subscriber for this event only needs
        /// to examine the sender to determine its exact type. The context object
        /// is passed around throughout the entire algorithm and must be
        /// maintained by the event subscriber, since the algorithm does not
        /// maintain this context.
        /// </summary>
        /// <param name="parent">
        /// This argument represents the node from which the current node 'this'
        /// is a child. If 'this' is the root of the subtree being visited, then
        /// the parent is null. This argument is necessary so that the event
        /// subscriber can determine the ancestry of the node in which it is
        /// interested.
        /// </param>
        /// <param name="context">
        /// This argument represents a context in which the node 'this' is
        /// encountered. An example of context could be an ISO 3166 country code
        /// when processing a UBL Address object. It permits processing to be
        /// influenced by special conditions.
        /// </param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Raised for this node before its children, with the same context passed down
            // unchanged. The handler list is static and shared by all instances.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Fields are tested rather than properties, so traversal never creates empty elements.
            // Only present channels and values are visited, in declaration order.
            if (__ChannelCode != null)
                __ChannelCode.DepthFirstTraversal(this, context);
            if (__Channel != null)
                __Channel.DepthFirstTraversal(this, context);
            if (__Value != null)
                __Value.DepthFirstTraversal(this, context);
        }
    }
}
