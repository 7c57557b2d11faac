namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// Statistical inclassification by nature, e.g. prefabricated building,
    /// living animal, used package, etc.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CommodityClassificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CommodityClassificationType : object
    {
        /// <summary>
        /// The nature of the commodity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.NatureCode), ElementName="NatureCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.NatureCode __NatureCode;
        /// <summary>
        /// Type of cargo (dangerous or special cargo).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CargoTypeCode), ElementName="CargoTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.CargoTypeCode __CargoTypeCode;
        /// <summary>
        /// A statistical nomenclature derived from a code list, e.g. the
        /// Standard International Trade Classification published by UN
        /// Statistics.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CommodityCode), ElementName="CommodityCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CommodityCode __CommodityCode;
        /// <summary>
        /// Gives a list code that identifies a commmodity classification.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ItemClassificationCode), ElementName="ItemClassificationCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ItemClassificationCode __ItemClassificationCode;
        
        /// <summary>
        /// The nature of the commodity.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.NatureCode NatureCode
        {
            // Reading creates an empty NatureCode in the field, which will then be serialized and
            // traversed. Check __NatureCode to test for presence without that side effect.
            get
            {
                if (__NatureCode == null)
                    __NatureCode = new Syberix.Ubl2.Common.BasicComponents.NatureCode();
                return __NatureCode;
            }
            // Null is accepted and removes the element from the output. A later read recreates an
            // empty one.
            set
            {
                __NatureCode = value;
            }
        }
        
        /// <summary>
        /// Type of cargo (dangerous or special cargo).
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.CargoTypeCode CargoTypeCode
        {
            get
            {
                if (__CargoTypeCode == null)
                    __CargoTypeCode = new Syberix.Ubl2.Common.BasicComponents.CargoTypeCode();
                return __CargoTypeCode;
            }
            set
            {
                __CargoTypeCode = value;
            }
        }
        
        /// <summary>
        /// A statistical nomenclature derived from a code list, e.g. the
        /// Standard International Trade Classification published by UN
        /// Statistics.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.CommodityCode CommodityCode
        {
            // Same create-on-read rule as the other codes. Merely inspecting CommodityCode makes
            // it appear in the XML as an empty element.
            get
            {
                if (__CommodityCode == null)
                    __CommodityCode = new Syberix.Ubl2.Common.BasicComponents.CommodityCode();
                return __CommodityCode;
            }
            set
            {
                __CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Gives a list code that identifies a commmodity classification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ItemClassificationCode ItemClassificationCode
        {
            get
            {
                if (__ItemClassificationCode == null)
                    __ItemClassificationCode = new Syberix.Ubl2.Common.BasicComponents.ItemClassificationCode();
                return __ItemClassificationCode;
            }
            set
            {
                __ItemClassificationCode = value;
            }
        }


        /// <summary>
        /// Does nothing, because none of the four elements is required. An instance with every
        /// field null is left as it is and serializes as an empty element.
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
            // The static event fires for every CommodityClassificationType instance before its
            // children are visited. The parent is whatever the caller passed in, and it is null at
            // the root of the walk.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Fields are tested directly so that the walk adds nothing to the tree. Only codes
            // that were set or read earlier are visited, in declaration order.
            if (__NatureCode != null)
                __NatureCode.DepthFirstTraversal(this, context);
            if (__CargoTypeCode != null)
                __CargoTypeCode.DepthFirstTraversal(this, context);
            if (__CommodityCode != null)
                __CommodityCode.DepthFirstTraversal(this, context);
            if (__ItemClassificationCode != null)
                __ItemClassificationCode.DepthFirstTraversal(this, context);
        }
    }
}
