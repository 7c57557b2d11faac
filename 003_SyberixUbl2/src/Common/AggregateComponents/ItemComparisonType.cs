namespace Syberix.Ubl2.Common.AggregateComponents {
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Common;
	
	/// <summary>A class representing the ItemComparison, which is aggregated from PriceAmount, Quantity.&#xD;
	///  &#xD;
	/// Unambiguous description of data illustrating that the price applies to a certain level of quantity.. This class represents the element on a UBL document, which includes the attributes and data. In the Attributes properties, you can access the underlaying attributes, and in this class, you can access the underlaying ELements&#xD;
	/// &#xD;
	/// UBL 2.0 class is ItemComparison. It is found at document XSD UBL-CommonAggregateComponents-2.0.xsd. 
	///This class is not directly represented by document XSD, instead, this class is contained by UBL 2.0 classes: CatalogueLine.. If this class contains messages, it is identified with 18 digits. In UBL usage, this means the messages described here are correct for utilization, however its utilization is not detailed in this guide.. The detail description of this element is: Unambiguous description of data illustrating that the price applies to a certain level of quantity..</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName="ItemComparisonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [global::System.SerializableAttribute()] 
    public class ItemComparisonType {
        
        /// <summary>This is the Aggregate Element PriceAmount.&#xD;
        ///  &#xD;
        /// Price Amount. A BusinessTerm with an Amount DataType, referring to indicator for the price in local currency, for a higher value of quantity..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlElement(ElementName="PriceAmount", Type=typeof(Syberix.Ubl2.Common.BasicComponents.PriceAmount), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PriceAmount __PriceAmount;
        
        /// <summary>This is the Aggregate Element Quantity.&#xD;
        ///  &#xD;
        /// Quantity. A quantity having a particular unit, within a sequence..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlElement(ElementName="Quantity", Type=typeof(Syberix.Ubl2.Common.BasicComponents.Quantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Quantity __Quantity;
        
        /// <summary>Default Constructor. You do not need to call this. It is called implicitly when this object is instantiated.</summary>
        public ItemComparisonType() {
        }
        #region xPathless
        /// <summary>A method to clean up the extended XML   </summary>
        public void MakeSchemaCompliant() {
        }
        #endregion
        /// <summary>This property access the Aggregate Element: PriceAmount.&#xD;
        ///  &#xD;
        /// Price Amount. A BusinessTerm with an Amount DataType, referring to indicator for the price in local currency, for a higher value of quantity..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.PriceAmount PriceAmount {
            // Reading this property is never side-effect free: a null backing field is replaced by
            // a new empty PriceAmount, so the element will then be serialized even if nothing was
            // set on it.
            get {
                if ((this.__PriceAmount==null)) {
                    this.__PriceAmount = new Syberix.Ubl2.Common.BasicComponents.PriceAmount();
                }
                // Callers can chain onto the result without a null check because the getter never
                // returns null.
                return this.__PriceAmount;
            }
            set {
                // Assigning null clears the element, and the next read creates a fresh empty one
                // in its place.
                this.__PriceAmount = value;
            }
        }
        
        /// <summary>This property access the Aggregate Element: Quantity.&#xD;
        ///  &#xD;
        /// Quantity. A quantity having a particular unit, within a sequence..Minimum OccurrenceQuantity is 0. Maximum OccurrenceQuantity is 1..</summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Quantity Quantity {
            // Like PriceAmount, reading Quantity creates and keeps an empty instance, which the
            // serializer and the traversal both treat as present from then on.
            get {
                if ((this.__Quantity==null)) {
                    this.__Quantity = new Syberix.Ubl2.Common.BasicComponents.Quantity();
                }
                return this.__Quantity;
            }
            set {
                this.__Quantity = value;
            }
        }
        
        /// <summary>
        /// The handler list is static, so one subscription fires for every ItemComparisonType
        /// instance in the process, not just one object.
        /// </summary>
        private static DepthFirstTraversalDelegate eventDepthFirstTraversal;
        
        /// <summary>This event is called after DepthFirstTraversal after each object is traversed.</summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                // Combine builds a new delegate rather than changing the old one, and the lock
                // keeps two concurrent subscribers from overwriting each other's result.
                lock (typeof(ItemComparisonType) ) {
                    eventDepthFirstTraversal = ((DepthFirstTraversalDelegate)(global::System.Delegate.Combine(eventDepthFirstTraversal, value)));
                }
            }
            remove {
                // Removing a handler that was never added leaves the list unchanged, and removing
                // the last one sets the field back to null.
                lock (typeof(ItemComparisonType) ) {
                    eventDepthFirstTraversal = ((DepthFirstTraversalDelegate)(global::System.Delegate.Remove(eventDepthFirstTraversal, value)));
                }
            }
        }
        
        /// <summary>A method to traverse through the DOM, calling itself recursively.</summary>
        public void DepthFirstTraversal(object parent, object context) {
			#region event call
            // The handlers run on the caller's thread, before any child is visited, so a handler
            // sees the parent before its children (pre-order).
            if ((eventDepthFirstTraversal != null)) {
                eventDepthFirstTraversal(this, parent, context);
            }
			#endregion
            // The traversal checks the backing fields rather than the properties, so walking the
            // tree never creates empty parts as a side effect.
            if ((this.__PriceAmount != null)) {
                this.__PriceAmount.DepthFirstTraversal(this, context);
            }
            // Children are visited in declaration order, PriceAmount then Quantity, and each child
            // receives this object as its parent.
            if ((this.__Quantity != null)) {
                this.__Quantity.DepthFirstTraversal(this, context);
            }
        }
    }
}
