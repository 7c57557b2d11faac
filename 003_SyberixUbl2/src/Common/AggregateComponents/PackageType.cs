/*
 * Maps the XML type PackageType in the UBL common aggregate namespace onto an object with five
 * optional single children and five repeatable ones. Each child sits in a public field that
 * XmlSerializer writes; the single-value ones are omitted when null. Each collection field carries
 * an XmlElement attribute naming its item type, so items are written as a flat run of repeated
 * elements. XmlIgnore properties create a child or an empty collection on first read.
 * MakeSchemaCompliant does nothing here. DepthFirstTraversal raises a type-wide static event for
 * this node, visits the single children, then iterates each collection, giving every item this
 * package as its parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PackageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PackageType
    {
        /// <summary>
        /// Serialized storage for ID; null leaves the element out because IsNullable is false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Returns a new ID on first read and stores it, so inspection alone adds an ID element to
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get
            {
                if ((this.__ID == null))
                {
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Null clears the child and removes it from output; a later read rebuilds an empty
            // one.
            set
            {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// Quantity leaf in the basic-component namespace, written only when the field is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Quantity __Quantity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.Quantity Quantity
        {
            get
            {
                if ((this.__Quantity == null))
                {
                    this.__Quantity = new Syberix.Ubl2.Common.BasicComponents.Quantity();
                }
                return this.__Quantity;
            }
            set
            {
                this.__Quantity = value;
            }
        }
        
        /// <summary>
        /// Indicator leaf. Absent unless read or assigned, with no default written in its place.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ReturnableMaterialIndicator), ElementName="ReturnableMaterialIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ReturnableMaterialIndicator __ReturnableMaterialIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ReturnableMaterialIndicator ReturnableMaterialIndicator
        {
            get
            {
                if ((this.__ReturnableMaterialIndicator == null))
                {
                    this.__ReturnableMaterialIndicator = new Syberix.Ubl2.Common.BasicComponents.ReturnableMaterialIndicator();
                }
                return this.__ReturnableMaterialIndicator;
            }
            set
            {
                this.__ReturnableMaterialIndicator = value;
            }
        }
        
        /// <summary>
        /// Code leaf stored with the same lazy pattern; reading it creates the element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PackageLevelCode), ElementName="PackageLevelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.PackageLevelCode __PackageLevelCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.PackageLevelCode PackageLevelCode
        {
            get
            {
                if ((this.__PackageLevelCode == null))
                {
                    this.__PackageLevelCode = new Syberix.Ubl2.Common.BasicComponents.PackageLevelCode();
                }
                return this.__PackageLevelCode;
            }
            set
            {
                this.__PackageLevelCode = value;
            }
        }
        
        /// <summary>
        /// Last single-value child. It is also the last one visited before the collections in
        /// DepthFirstTraversal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PackagingTypeCode), ElementName="PackagingTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.PackagingTypeCode __PackagingTypeCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.PackagingTypeCode PackagingTypeCode
        {
            get
            {
                if ((this.__PackagingTypeCode == null))
                {
                    this.__PackagingTypeCode = new Syberix.Ubl2.Common.BasicComponents.PackagingTypeCode();
                }
                return this.__PackagingTypeCode;
            }
            set
            {
                this.__PackagingTypeCode = value;
            }
        }
        
        /// <summary>
        /// The attribute's Type is the item type, PackingMaterial, not the collection type. Each
        /// item is written as its own PackingMaterial element directly under the package, with no
        /// wrapper element. An empty collection writes nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PackingMaterial), ElementName="PackingMaterial", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PackingMaterialCollection __PackingMaterialCollection;
        
        /// <summary>
        /// Creates an empty PackingMaterialCollection on first read. Unlike the single children,
        /// that adds no element to the output until an item is added, so reading it is harmless to
        /// the serialized form.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PackingMaterialCollection PackingMaterialCollection
        {
            get
            {
                if ((this.__PackingMaterialCollection == null))
                {
                    this.__PackingMaterialCollection = new PackingMaterialCollection();
                }
                return this.__PackingMaterialCollection;
            }
            set
            {
                this.__PackingMaterialCollection = value;
            }
        }
        
        /// <summary>
        /// Repeated ContainedPackage elements from the aggregate namespace, each carrying its own
        /// nested structure. Visited through their own DepthFirstTraversal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ContainedPackage), ElementName="ContainedPackage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ContainedPackageCollection __ContainedPackageCollection;
        
        /// <summary>
        /// Add items through the returned collection. Assigning null clears the whole list, and the
        /// next read hands back a new empty one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ContainedPackageCollection ContainedPackageCollection
        {
            get
            {
                if ((this.__ContainedPackageCollection == null))
                {
                    this.__ContainedPackageCollection = new ContainedPackageCollection();
                }
                return this.__ContainedPackageCollection;
            }
            set
            {
                this.__ContainedPackageCollection = value;
            }
        }
        
        /// <summary>
        /// Repeated GoodsItem elements in the aggregate namespace, flattened the same way as
        /// PackingMaterial.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(GoodsItem), ElementName="GoodsItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public GoodsItemCollection __GoodsItemCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GoodsItemCollection GoodsItemCollection
        {
            get
            {
                if ((this.__GoodsItemCollection == null))
                {
                    this.__GoodsItemCollection = new GoodsItemCollection();
                }
                return this.__GoodsItemCollection;
            }
            set
            {
                this.__GoodsItemCollection = value;
            }
        }
        
        /// <summary>
        /// Repeated MeasurementDimension elements; order in the collection is the order written and
        /// visited.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MeasurementDimensionCollection __MeasurementDimensionCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MeasurementDimensionCollection MeasurementDimensionCollection
        {
            get
            {
                if ((this.__MeasurementDimensionCollection == null))
                {
                    this.__MeasurementDimensionCollection = new MeasurementDimensionCollection();
                }
                return this.__MeasurementDimensionCollection;
            }
            set
            {
                this.__MeasurementDimensionCollection = value;
            }
        }
        
        /// <summary>
        /// Repeated DeliveryUnit elements, the last child in both serialized order and traversal
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DeliveryUnit), ElementName="DeliveryUnit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DeliveryUnitCollection __DeliveryUnitCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeliveryUnitCollection DeliveryUnitCollection
        {
            get
            {
                if ((this.__DeliveryUnitCollection == null))
                {
                    this.__DeliveryUnitCollection = new DeliveryUnitCollection();
                }
                return this.__DeliveryUnitCollection;
            }
            set
            {
                this.__DeliveryUnitCollection = value;
            }
        }


        //
        // constructor
        //
        public PackageType()
        {
        }
        
        /// <summary>
        /// Intentionally empty: no child is forced into existence, and every field is left as it
        /// is.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        
        /// <summary>
        /// Static handler chain shared by all PackageType instances; it is separate from the chains
        /// on other types.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandler;
        /// <summary>
        /// One subscription observes every PackageType node reached by any walk, until removed with
        /// the same delegate instance.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            // Synchronized locks on the type for each add and remove, so concurrent subscribe and
            // unsubscribe calls are applied one at a time.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                depthFirstTraversalHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(depthFirstTraversalHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                depthFirstTraversalHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(depthFirstTraversalHandler, value);
            }
        }

        /// <summary>
        /// Pre-order walk: the handler sees (this, parent, context) before any child, and every
        /// child and collection item then receives this package as parent. Fields are read
        /// directly, so no empty child or collection is created. Example: with ID set, two
        /// PackingMaterial items and one GoodsItem, the order is handler, ID, PackingMaterial 1,
        /// PackingMaterial 2, GoodsItem 1.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if ((depthFirstTraversalHandler != null))
            {
                depthFirstTraversalHandler(this, parent, context);
            }
            // The five single children are visited first, in declaration order, before any
            // collection.
            if ((this.__ID != null))
            {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__Quantity != null))
            {
                this.__Quantity.DepthFirstTraversal(this, context);
            }
            if ((this.__ReturnableMaterialIndicator != null))
            {
                this.__ReturnableMaterialIndicator.DepthFirstTraversal(this, context);
            }
            if ((this.__PackageLevelCode != null))
            {
                this.__PackageLevelCode.DepthFirstTraversal(this, context);
            }
            if ((this.__PackagingTypeCode != null))
            {
                this.__PackagingTypeCode.DepthFirstTraversal(this, context);
            }
            // A null collection is skipped. An empty one runs the loop zero times and visits
            // nothing.
            if ((this.__PackingMaterialCollection != null))
            {
                System.Collections.IEnumerator enumerator1;
                // Manual enumeration behaves like foreach: items are visited in the collection's
                // enumeration order.
                enumerator1 = this.__PackingMaterialCollection.GetEnumerator();
                try
                {
                    for (
                    ; enumerator1.MoveNext(); 
                    )
                    {
                        Syberix.Ubl2.Common.BasicComponents.PackingMaterial i1;
                        // Each item is cast to the declared item type, so an entry of any other
                        // type throws InvalidCastException and ends the walk.
                        i1 = ((Syberix.Ubl2.Common.BasicComponents.PackingMaterial)(enumerator1.Current));
                        // Each item gets this package as its parent and the same shared context.
                        i1.DepthFirstTraversal(this, context);
                    }
                }
                finally
                {
                    // The enumerator is disposed only if it implements IDisposable. The finally
                    // block ensures this also happens when a visit throws.
                    System.IDisposable d1 = enumerator1 as System.IDisposable;
                    if ((d1 != null))
                    {
                        d1.Dispose();
                    }
                }
            }
            // Each ContainedPackage runs its own walk here, beneath this package.
            if ((this.__ContainedPackageCollection != null))
            {
                System.Collections.IEnumerator enumerator2;
                enumerator2 = this.__ContainedPackageCollection.GetEnumerator();
                try
                {
                    for (
                    ; enumerator2.MoveNext(); 
                    )
                    {
                        ContainedPackage i2;
                        i2 = ((ContainedPackage)(enumerator2.Current));
                        // The nested package is given this package as its parent, so handlers can
                        // tell which container it came from.
                        i2.DepthFirstTraversal(this, context);
                    }
                }
                finally
                {
                    System.IDisposable d2 = enumerator2 as System.IDisposable;
                    if ((d2 != null))
                    {
                        d2.Dispose();
                    }
                }
            }
            // GoodsItem items are walked after all contained packages, not interleaved with them.
            if ((this.__GoodsItemCollection != null))
            {
                System.Collections.IEnumerator enumerator3;
                enumerator3 = this.__GoodsItemCollection.GetEnumerator();
                try
                {
                    for (
                    ; enumerator3.MoveNext(); 
                    )
                    {
                        GoodsItem i3;
                        i3 = ((GoodsItem)(enumerator3.Current));
                        // Same cast-then-visit step as above; the shared context object is passed
                        // through unchanged.
                        i3.DepthFirstTraversal(this, context);
                    }
                }
                finally
                {
                    System.IDisposable d3 = enumerator3 as System.IDisposable;
                    if ((d3 != null))
                    {
                        d3.Dispose();
                    }
                }
            }
            // MeasurementDimension items follow GoodsItem items in the walk.
            if ((this.__MeasurementDimensionCollection != null))
            {
                System.Collections.IEnumerator enumerator4;
                enumerator4 = this.__MeasurementDimensionCollection.GetEnumerator();
                try
                {
                    for (
                    ; enumerator4.MoveNext(); 
                    )
                    {
                        MeasurementDimension i4;
                        i4 = ((MeasurementDimension)(enumerator4.Current));
                        i4.DepthFirstTraversal(this, context);
                    }
                }
                finally
                {
                    System.IDisposable d4 = enumerator4 as System.IDisposable;
                    if ((d4 != null))
                    {
                        d4.Dispose();
                    }
                }
            }
            // DeliveryUnit items are visited last. When this block finishes, the whole subtree
            // under this package has been reported.
            if ((this.__DeliveryUnitCollection != null))
            {
                System.Collections.IEnumerator enumerator5;
                enumerator5 = this.__DeliveryUnitCollection.GetEnumerator();
                try
                {
                    for (
                    ; enumerator5.MoveNext(); 
                    )
                    {
                        DeliveryUnit i5;
                        i5 = ((DeliveryUnit)(enumerator5.Current));
                        i5.DepthFirstTraversal(this, context);
                    }
                }
                finally
                {
                    // Disposal here follows the same rule as the earlier loops and runs whether or
                    // not the loop completed.
                    System.IDisposable d5 = enumerator5 as System.IDisposable;
                    if ((d5 != null))
                    {
                        d5.Dispose();
                    }
                }
            }
        }
    }
}
