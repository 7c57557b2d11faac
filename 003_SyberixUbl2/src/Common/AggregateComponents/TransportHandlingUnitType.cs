/*
 * Maps one UBL transport handling unit element to and from XML through XmlSerializer. The
 * serializer reads and writes the public double-underscore fields, which carry the element names
 * and namespaces. The XmlIgnore properties wrap those same fields and create an empty child the
 * first time one is read. DepthFirstTraversal raises a static event for this node and then
 * recurses into every non-null child, in the same order as the fields are declared. Each child
 * receives this object as its parent, and the caller's context is passed down unchanged.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.BasicComponents;
using CommonBasicComponents = Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents {
	/// <summary>
	/// XmlType binds the class to its schema type name in the aggregate components namespace.
	/// EditorBrowsable Advanced hides the type from default IntelliSense lists, and the same
	/// attribute on each field does the same for that member. Serializable lets runtime formatters
	/// copy the fields.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="TransportHandlingUnitType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransportHandlingUnitType
	{
		/// <summary>
		/// XmlSerializer sees these public fields, not the properties further down.
		/// IsNullable=false means a null field is left out of the output entirely instead of being
		/// written as an xsi:nil element. Qualified form puts each element in the basic components
		/// namespace given here.
		/// </summary>
		[XmlElement(Type=typeof(ID), ElementName="ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ID __ID;
		[XmlElement(Type=typeof(TransportHandlingUnitTypeCode), ElementName="TransportHandlingUnitTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TransportHandlingUnitTypeCode __TransportHandlingUnitTypeCode;
		[XmlElement(Type=typeof(HandlingCode), ElementName="HandlingCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public HandlingCode __HandlingCode;
		[XmlElement(Type=typeof(HandlingInstructions), ElementName="HandlingInstructions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public HandlingInstructions __HandlingInstructions;
		[XmlElement(Type=typeof(HazardousRiskIndicator), ElementName="HazardousRiskIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public HazardousRiskIndicator __HazardousRiskIndicator;
		[XmlElement(Type=typeof(TotalGoodsItemQuantity), ElementName="TotalGoodsItemQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TotalGoodsItemQuantity __TotalGoodsItemQuantity;
		[XmlElement(Type=typeof(TotalPackageQuantity), ElementName="TotalPackageQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TotalPackageQuantity __TotalPackageQuantity;
		/// <summary>
		/// The attribute names the item type, not the collection type. This makes the serializer
		/// write one DamageRemarks element per entry as direct siblings, with no wrapping element
		/// around them. An empty or null collection produces no elements.
		/// </summary>
		[XmlElement(Type=typeof(DamageRemarks), ElementName="DamageRemarks", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DamageRemarksCollection __DamageRemarksCollection;
		[XmlElement(Type=typeof(ShippingMarks), ElementName="ShippingMarks", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ShippingMarksCollection __ShippingMarksCollection;
		/// <summary>
		/// From this field on, the child elements belong to the aggregate components namespace,
		/// because each of them is itself a structured aggregate with its own children.
		/// </summary>
		[XmlElement(Type=typeof(HandlingUnitDespatchLine), ElementName="HandlingUnitDespatchLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public HandlingUnitDespatchLineCollection __HandlingUnitDespatchLineCollection;
		[XmlElement(Type=typeof(ActualPackage), ElementName="ActualPackage", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ActualPackageCollection __ActualPackageCollection;
		[XmlElement(Type=typeof(ReceivedHandlingUnitReceiptLine), ElementName="ReceivedHandlingUnitReceiptLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ReceivedHandlingUnitReceiptLineCollection __ReceivedHandlingUnitReceiptLineCollection;
		[XmlElement(Type=typeof(TransportEquipment), ElementName="TransportEquipment", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TransportEquipmentCollection __TransportEquipmentCollection;
		[XmlElement(Type=typeof(HazardousGoodsTransit), ElementName="HazardousGoodsTransit", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public HazardousGoodsTransitCollection __HazardousGoodsTransitCollection;
		[XmlElement(Type=typeof(MeasurementDimension), ElementName="MeasurementDimension", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public MeasurementDimensionCollection __MeasurementDimensionCollection;
		/// <summary>
		/// The two temperature elements come after all the collections. Traversal visits them in
		/// that same position.
		/// </summary>
		[XmlElement(Type=typeof(MinimumTemperature), ElementName="MinimumTemperature", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public MinimumTemperature __MinimumTemperature;
		[XmlElement(Type=typeof(MaximumTemperature), ElementName="MaximumTemperature", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public MaximumTemperature __MaximumTemperature;
		/// <summary>
		/// XmlIgnore stops the serializer from seeing the element a second time through the
		/// property, since the field already carries it.
		/// </summary>
		[XmlIgnore]
		public ID ID {
			get {
				// The field is already typed ID, so `as` does not change it. When the field is
				// null, the assignment expression stores a new ID and returns it. For example, the
				// first read on a fresh object creates and keeps one instance, and a second read
				// returns that same instance. Because the field is now non-null, the element
				// appears in the next serialized output even if nothing was put into it.
				return this.__ID as ID ?? (this.__ID = new ID());
			}
			set {
				// Null is accepted here, which drops the element from output. However, the next
				// read of the getter replaces it with a fresh empty instance again.
				this.__ID = value;
			}
		}
		[XmlIgnore]
		public TransportHandlingUnitTypeCode TransportHandlingUnitTypeCode {
			get {
				return this.__TransportHandlingUnitTypeCode as TransportHandlingUnitTypeCode ?? (this.__TransportHandlingUnitTypeCode = new TransportHandlingUnitTypeCode());
			}
			set {
				this.__TransportHandlingUnitTypeCode = value;
			}
		}
		[XmlIgnore]
		public HandlingCode HandlingCode {
			get {
				return this.__HandlingCode as HandlingCode ?? (this.__HandlingCode = new HandlingCode());
			}
			set {
				this.__HandlingCode = value;
			}
		}
		[XmlIgnore]
		public HandlingInstructions HandlingInstructions {
			get {
				return this.__HandlingInstructions as HandlingInstructions ?? (this.__HandlingInstructions = new HandlingInstructions());
			}
			set {
				this.__HandlingInstructions = value;
			}
		}
		[XmlIgnore]
		public HazardousRiskIndicator HazardousRiskIndicator {
			get {
				return this.__HazardousRiskIndicator as HazardousRiskIndicator ?? (this.__HazardousRiskIndicator = new HazardousRiskIndicator());
			}
			set {
				this.__HazardousRiskIndicator = value;
			}
		}
		[XmlIgnore]
		public TotalGoodsItemQuantity TotalGoodsItemQuantity {
			get {
				return this.__TotalGoodsItemQuantity as TotalGoodsItemQuantity ?? (this.__TotalGoodsItemQuantity = new TotalGoodsItemQuantity());
			}
			set {
				this.__TotalGoodsItemQuantity = value;
			}
		}
		[XmlIgnore]
		public TotalPackageQuantity TotalPackageQuantity {
			get {
				return this.__TotalPackageQuantity as TotalPackageQuantity ?? (this.__TotalPackageQuantity = new TotalPackageQuantity());
			}
			set {
				this.__TotalPackageQuantity = value;
			}
		}
		[XmlIgnore]
		public DamageRemarksCollection DamageRemarksCollection {
			get {
				// This is the same lazy creation as the single-value properties, written as an if
				// test. Callers can add items straight away without checking for null. Reading the
				// property only creates an empty collection, and an empty collection still writes
				// no elements.
				if (this.__DamageRemarksCollection == null)
					this.__DamageRemarksCollection = new DamageRemarksCollection();
				return this.__DamageRemarksCollection;
			}
			set {
				// Assigning null clears the collection until the next read of the getter, which
				// creates an empty one again.
				this.__DamageRemarksCollection = value;
			}
		}
		[XmlIgnore]
		public ShippingMarksCollection ShippingMarksCollection {
			get {
				if (this.__ShippingMarksCollection == null)
					this.__ShippingMarksCollection = new ShippingMarksCollection();
				return this.__ShippingMarksCollection;
			}
			set {
				this.__ShippingMarksCollection = value;
			}
		}
		[XmlIgnore]
		public HandlingUnitDespatchLineCollection HandlingUnitDespatchLineCollection {
			get {
				if (this.__HandlingUnitDespatchLineCollection == null)
					this.__HandlingUnitDespatchLineCollection = new HandlingUnitDespatchLineCollection();
				return this.__HandlingUnitDespatchLineCollection;
			}
			set {
				this.__HandlingUnitDespatchLineCollection = value;
			}
		}
		[XmlIgnore]
		public ActualPackageCollection ActualPackageCollection {
			get {
				if (this.__ActualPackageCollection == null)
					this.__ActualPackageCollection = new ActualPackageCollection();
				return this.__ActualPackageCollection;
			}
			set {
				this.__ActualPackageCollection = value;
			}
		}
		[XmlIgnore]
		public ReceivedHandlingUnitReceiptLineCollection ReceivedHandlingUnitReceiptLineCollection {
			get {
				if (this.__ReceivedHandlingUnitReceiptLineCollection == null)
					this.__ReceivedHandlingUnitReceiptLineCollection = new ReceivedHandlingUnitReceiptLineCollection();
				return this.__ReceivedHandlingUnitReceiptLineCollection;
			}
			set {
				this.__ReceivedHandlingUnitReceiptLineCollection = value;
			}
		}
		[XmlIgnore]
		public TransportEquipmentCollection TransportEquipmentCollection {
			get {
				if (this.__TransportEquipmentCollection == null)
					this.__TransportEquipmentCollection = new TransportEquipmentCollection();
				return this.__TransportEquipmentCollection;
			}
			set {
				this.__TransportEquipmentCollection = value;
			}
		}
		[XmlIgnore]
		public HazardousGoodsTransitCollection HazardousGoodsTransitCollection {
			get {
				if (this.__HazardousGoodsTransitCollection == null)
					this.__HazardousGoodsTransitCollection = new HazardousGoodsTransitCollection();
				return this.__HazardousGoodsTransitCollection;
			}
			set {
				this.__HazardousGoodsTransitCollection = value;
			}
		}
		[XmlIgnore]
		public MeasurementDimensionCollection MeasurementDimensionCollection {
			get {
				if (this.__MeasurementDimensionCollection == null)
					this.__MeasurementDimensionCollection = new MeasurementDimensionCollection();
				return this.__MeasurementDimensionCollection;
			}
			set {
				this.__MeasurementDimensionCollection = value;
			}
		}
		[XmlIgnore]
		public MinimumTemperature MinimumTemperature {
			get {
				// Reading either temperature, even only to inspect it, stores an empty instance.
				// That instance then appears as an element in later serialized output.
				return this.__MinimumTemperature as MinimumTemperature ?? (this.__MinimumTemperature = new MinimumTemperature());
			}
			set {
				this.__MinimumTemperature = value;
			}
		}
		[XmlIgnore]
		public MaximumTemperature MaximumTemperature {
			get {
				return this.__MaximumTemperature as MaximumTemperature ?? (this.__MaximumTemperature = new MaximumTemperature());
			}
			set {
				this.__MaximumTemperature = value;
			}
		}
		/// <summary>
		/// Every field starts null. A new instance therefore serializes as an element with no
		/// children until a field is set or a property getter is read.
		/// </summary>
		public TransportHandlingUnitType ()
		{
		}
		public void MakeSchemaCompliant ()
		{
		}
		/// <summary>
		/// The event is static, so one subscription receives every TransportHandlingUnitType
		/// visited by any traversal in the process. A handler stays attached until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Works as a pre-order walk: the event for this node fires before any child is visited.
		/// The method reads the fields directly rather than the properties, so a traversal never
		/// creates the empty children that the getters would.
		/// </summary>
		public void DepthFirstTraversal (object parent, object context)
		{
			// Raising an event that has no subscribers would throw NullReferenceException, so the
			// call is skipped when nothing is attached.
			if (TransportHandlingUnitType.DepthFirstTraversalEvent != null)
				TransportHandlingUnitType.DepthFirstTraversalEvent(this, parent, context);
			
			// Each child receives this node as its parent, so its own handlers can see what
			// contains it. The context object is forwarded unchanged to every descendant, which
			// lets handlers accumulate results in it.
			if (this.__ID != null)
				this.__ID.DepthFirstTraversal(this, context);
			
			if (this.__TransportHandlingUnitTypeCode != null)
				this.__TransportHandlingUnitTypeCode.DepthFirstTraversal(this, context);
			
			if (this.__HandlingCode != null)
				this.__HandlingCode.DepthFirstTraversal(this, context);
			
			if (this.__HandlingInstructions != null)
				this.__HandlingInstructions.DepthFirstTraversal(this, context);
			
			if (this.__HazardousRiskIndicator != null)
				this.__HazardousRiskIndicator.DepthFirstTraversal(this, context);
			
			if (this.__TotalGoodsItemQuantity != null)
				this.__TotalGoodsItemQuantity.DepthFirstTraversal(this, context);
			
			if (this.__TotalPackageQuantity != null)
				this.__TotalPackageQuantity.DepthFirstTraversal(this, context);
			
			// Null collections are skipped entirely, and empty ones visit nothing. Items are
			// visited in the order the enumerator returns them.
			if(this.__DamageRemarksCollection!=null) {
				// The explicit enumerator with try/finally performs the same steps as a foreach
				// loop. The enumerator is disposed even if a child's traversal throws.
				IEnumerator enumerator = this.__DamageRemarksCollection.GetEnumerator();
				try {
					while(enumerator.MoveNext()) {
					// The cast throws InvalidCastException if an entry is of another type. A null
					// entry passes the cast and then throws NullReferenceException at the call,
					// which ends the walk.
					Syberix.Ubl2.Common.BasicComponents.DamageRemarks item = (DamageRemarks) enumerator.Current;
						item.DepthFirstTraversal(this, context);
					}
				} finally {
					// The enumerator is disposed only when it implements IDisposable; otherwise
					// nothing needs releasing.
					IDisposable d = enumerator as IDisposable;
					if(d!=null)
						d.Dispose();
				}
			}
			
			if(this.__ShippingMarksCollection!=null) {
				IEnumerator enumerator = this.__ShippingMarksCollection.GetEnumerator();
				try {
					while(enumerator.MoveNext()) {
					Syberix.Ubl2.Common.BasicComponents.ShippingMarks item = (ShippingMarks) enumerator.Current;
						item.DepthFirstTraversal(this, context);
					}
				} finally {
					IDisposable d = enumerator as IDisposable;
					if(d!=null)
						d.Dispose();
				}
			}
			
			// These items are aggregates, so each call walks that item's whole subtree before the
			// loop moves to the next item. This is what makes the walk depth first.
			if(this.__HandlingUnitDespatchLineCollection!=null) {
				IEnumerator enumerator = this.__HandlingUnitDespatchLineCollection.GetEnumerator();
				try {
					while(enumerator.MoveNext()) {
						HandlingUnitDespatchLine item = (HandlingUnitDespatchLine) enumerator.Current;
						item.DepthFirstTraversal(this, context);
					}
				} finally {
					IDisposable d = enumerator as IDisposable;
					if(d!=null)
						d.Dispose();
				}
			}
			
			if(this.__ActualPackageCollection!=null) {
				IEnumerator enumerator = this.__ActualPackageCollection.GetEnumerator();
				try {
					while(enumerator.MoveNext()) {
						ActualPackage item = (ActualPackage) enumerator.Current;
						item.DepthFirstTraversal(this, context);
					}
				} finally {
					IDisposable d = enumerator as IDisposable;
					if(d!=null)
						d.Dispose();
				}
			}
			
			if(this.__ReceivedHandlingUnitReceiptLineCollection!=null) {
				IEnumerator enumerator = this.__ReceivedHandlingUnitReceiptLineCollection.GetEnumerator();
				try {
					while(enumerator.MoveNext()) {
						ReceivedHandlingUnitReceiptLine item = (ReceivedHandlingUnitReceiptLine) enumerator.Current;
						item.DepthFirstTraversal(this, context);
					}
				} finally {
					IDisposable d = enumerator as IDisposable;
					if(d!=null)
						d.Dispose();
				}
			}
			
			if(this.__TransportEquipmentCollection!=null) {
				IEnumerator enumerator = this.__TransportEquipmentCollection.GetEnumerator();
				try {
					while(enumerator.MoveNext()) {
						TransportEquipment item = (TransportEquipment) enumerator.Current;
						item.DepthFirstTraversal(this, context);
					}
				} finally {
					IDisposable d = enumerator as IDisposable;
					if(d!=null)
						d.Dispose();
				}
			}
			
			if(this.__HazardousGoodsTransitCollection!=null) {
				IEnumerator enumerator = this.__HazardousGoodsTransitCollection.GetEnumerator();
				try {
					while(enumerator.MoveNext()) {
						HazardousGoodsTransit item = (HazardousGoodsTransit) enumerator.Current;
						item.DepthFirstTraversal(this, context);
					}
				} finally {
					IDisposable d = enumerator as IDisposable;
					if(d!=null)
						d.Dispose();
				}
			}
			
			if(this.__MeasurementDimensionCollection!=null) {
				IEnumerator enumerator = this.__MeasurementDimensionCollection.GetEnumerator();
				try {
					while(enumerator.MoveNext()) {
						MeasurementDimension item = (MeasurementDimension) enumerator.Current;
						item.DepthFirstTraversal(this, context);
					}
				} finally {
					IDisposable d = enumerator as IDisposable;
					if(d!=null)
						d.Dispose();
				}
			}
			
			// The temperatures are visited last, matching their place in the field list. Handlers
			// that depend on visiting order therefore see the same sequence as the serialized XML.
			if (this.__MinimumTemperature != null)
				this.__MinimumTemperature.DepthFirstTraversal(this, context);
			
			if (this.__MaximumTemperature != null)
				this.__MaximumTemperature.DepthFirstTraversal(this, context);
			
		}
	}
}
