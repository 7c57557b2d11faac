/*
 * Models one shipment stage as an XML-serializable graph: the serializer reads and writes each
 * child element through a public field, and a matching property hidden from the serializer returns
 * that field, creating an empty child on first read. A null field writes no element, so just
 * reading a property makes that element appear on output. MakeSchemaCompliant goes through
 * properties, while DepthFirstTraversal reads fields and creates nothing. Traversal handlers are
 * registered per type through a static event and fire for every instance visited.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>Information applicable to a shipment stage in case of multi-modal and/or multi-leg transport.</summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "ShipmentStageType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ShipmentStageType
	{
		/// <summary>
		/// Serialized field for the ID element in the basic-components namespace; IsNullable =
		/// false means a null value writes no element at all rather than a nil placeholder, so
		/// leaving it null is how the element is omitted.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.TransportModeCode), ElementName = "TransportModeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.TransportModeCode __TransportModeCode;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.TransportMeansTypeCode), ElementName = "TransportMeansTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.TransportMeansTypeCode __TransportMeansTypeCode;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.TransitDirectionCode), ElementName = "TransitDirectionCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.TransitDirectionCode __TransitDirectionCode;
		
		/// <summary>
		/// PreCarriageIndicator and OnCarriageIndicator are the only children MakeSchemaCompliant
		/// touches, so after that call neither of their fields is null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.PreCarriageIndicator), ElementName = "PreCarriageIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.PreCarriageIndicator __PreCarriageIndicator;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl2.Common.BasicComponents.OnCarriageIndicator), ElementName = "OnCarriageIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.OnCarriageIndicator __OnCarriageIndicator;
		
		/// <summary>
		/// Aggregate children such as this one are qualified with the aggregate-components
		/// namespace, unlike the basic components above, which use the basic-components namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(TransitPeriod), ElementName = "TransitPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public TransitPeriod __TransitPeriod;
		
		/// <summary>
		/// Declared as a collection but mapped with Type = CarrierParty, so the serializer writes
		/// each item as its own CarrierParty element directly inside the stage, with no wrapping
		/// element; an empty collection writes nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(CarrierParty), ElementName = "CarrierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public CarrierPartyCollection __CarrierPartyCollection;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(TransportMeans), ElementName = "TransportMeans", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public TransportMeans __TransportMeans;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(LoadingPortLocation), ElementName = "LoadingPortLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public LoadingPortLocation __LoadingPortLocation;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(UnloadingPortLocation), ElementName = "UnloadingPortLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public UnloadingPortLocation __UnloadingPortLocation;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(TransshipPortLocation), ElementName = "TransshipPortLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public TransshipPortLocation __TransshipPortLocation;
		
		/// <summary>
		/// Hidden from the serializer so the element is written only once, through __ID. This
		/// property and those after it share one pattern: the getter never returns null, and the
		/// setter stores whatever it is given, including null, which removes the element again.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get
			{
				// Lazy creation: the first read on a null field stores a new empty ID, so code
				// that only inspects the value still makes the element present on the next
				// serialization and visible to the traversal.
				if ((this.__ID == null))
				{
					this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			set
			{
				this.__ID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.TransportModeCode TransportModeCode
		{
			get
			{
				if ((this.__TransportModeCode == null))
				{
					this.__TransportModeCode = new Syberix.Ubl2.Common.BasicComponents.TransportModeCode();
				}
				return this.__TransportModeCode;
			}
			set
			{
				this.__TransportModeCode = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.TransportMeansTypeCode TransportMeansTypeCode
		{
			get
			{
				if ((this.__TransportMeansTypeCode == null))
				{
					this.__TransportMeansTypeCode = new Syberix.Ubl2.Common.BasicComponents.TransportMeansTypeCode();
				}
				return this.__TransportMeansTypeCode;
			}
			set
			{
				this.__TransportMeansTypeCode = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.TransitDirectionCode TransitDirectionCode
		{
			get
			{
				if ((this.__TransitDirectionCode == null))
				{
					this.__TransitDirectionCode = new Syberix.Ubl2.Common.BasicComponents.TransitDirectionCode();
				}
				return this.__TransitDirectionCode;
			}
			set
			{
				this.__TransitDirectionCode = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.PreCarriageIndicator PreCarriageIndicator
		{
			get
			{
				if ((this.__PreCarriageIndicator == null))
				{
					this.__PreCarriageIndicator = new Syberix.Ubl2.Common.BasicComponents.PreCarriageIndicator();
				}
				return this.__PreCarriageIndicator;
			}
			set
			{
				this.__PreCarriageIndicator = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.OnCarriageIndicator OnCarriageIndicator
		{
			get
			{
				if ((this.__OnCarriageIndicator == null))
				{
					this.__OnCarriageIndicator = new Syberix.Ubl2.Common.BasicComponents.OnCarriageIndicator();
				}
				return this.__OnCarriageIndicator;
			}
			set
			{
				this.__OnCarriageIndicator = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public TransitPeriod TransitPeriod
		{
			get
			{
				if ((this.__TransitPeriod == null))
				{
					this.__TransitPeriod = new TransitPeriod();
				}
				return this.__TransitPeriod;
			}
			set
			{
				this.__TransitPeriod = value;
			}
		}

		/// <summary>
		/// Hands out the live collection, creating an empty one if needed, so callers can add items
		/// to the result directly; a freshly created, empty collection still produces no
		/// CarrierParty elements.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CarrierPartyCollection CarrierPartyCollection
		{
			get
			{
				if ((this.__CarrierPartyCollection == null))
				{
					this.__CarrierPartyCollection = new CarrierPartyCollection();
				}
				return this.__CarrierPartyCollection;
			}
			set
			{
				this.__CarrierPartyCollection = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public TransportMeans TransportMeans
		{
			get
			{
				if ((this.__TransportMeans == null))
				{
					this.__TransportMeans = new TransportMeans();
				}
				return this.__TransportMeans;
			}
			set
			{
				this.__TransportMeans = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public LoadingPortLocation LoadingPortLocation
		{
			get
			{
				if ((this.__LoadingPortLocation == null))
				{
					this.__LoadingPortLocation = new LoadingPortLocation();
				}
				return this.__LoadingPortLocation;
			}
			set
			{
				this.__LoadingPortLocation = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public UnloadingPortLocation UnloadingPortLocation
		{
			get
			{
				if ((this.__UnloadingPortLocation == null))
				{
					this.__UnloadingPortLocation = new UnloadingPortLocation();
				}
				return this.__UnloadingPortLocation;
			}
			set
			{
				this.__UnloadingPortLocation = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public TransshipPortLocation TransshipPortLocation
		{
			get
			{
				if ((this.__TransshipPortLocation == null))
				{
					this.__TransshipPortLocation = new TransshipPortLocation();
				}
				return this.__TransshipPortLocation;
			}
			set
			{
				this.__TransshipPortLocation = value;
			}
		}
		
		/// <summary>
		/// Leaves every field null, so a new stage serializes with no child elements until
		/// properties are read or set.
		/// </summary>
		public ShipmentStageType()
		{

		}		

		/// <summary>
		/// Goes through the PreCarriageIndicator and OnCarriageIndicator properties, so both are
		/// created if absent before their own MakeSchemaCompliant runs; every other child is left
		/// as it is.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.PreCarriageIndicator.MakeSchemaCompliant();
			this.OnCarriageIndicator.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Single static delegate chain shared by all ShipmentStageType instances; a handler added
		/// once fires for every stage visited in any document.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// Synchronized on a static accessor locks on the type, so concurrent add and remove
			// calls cannot lose each other's updates to the shared chain.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				depthFirstTraversalHandlers = ((DepthFirstTraversalDelegate)(System.Delegate.Combine(depthFirstTraversalHandlers, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate.Remove drops the last matching occurrence and yields null once the
				// chain is empty, which is the case the null check in DepthFirstTraversal tests
				// for.
				depthFirstTraversalHandlers = ((DepthFirstTraversalDelegate)(System.Delegate.Remove(depthFirstTraversalHandlers, value)));
			}
		}
		
		/// <summary>
		/// Pre-order walk: the handlers see this stage first with the parent passed in, then each
		/// non-null child traverses with this stage as its parent, in field order. For a stage
		/// holding an ID and two carrier parties, the handlers run for the stage, then ID is
		/// visited, then the two CarrierParty items in enumeration order, and the null children are
		/// skipped.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if ((depthFirstTraversalHandlers != null))
			{
				depthFirstTraversalHandlers(this, parent, context);
			}
			// Reads fields, not properties, so the traversal itself never creates missing
			// children.
			if ((this.__ID != null))
			{
				this.__ID.DepthFirstTraversal(this, context);
			}
			if ((this.__TransportModeCode != null))
			{
				this.__TransportModeCode.DepthFirstTraversal(this, context);
			}
			if ((this.__TransportMeansTypeCode != null))
			{
				this.__TransportMeansTypeCode.DepthFirstTraversal(this, context);
			}
			if ((this.__TransitDirectionCode != null))
			{
				this.__TransitDirectionCode.DepthFirstTraversal(this, context);
			}
			if ((this.__PreCarriageIndicator != null))
			{
				this.__PreCarriageIndicator.DepthFirstTraversal(this, context);
			}
			if ((this.__OnCarriageIndicator != null))
			{
				this.__OnCarriageIndicator.DepthFirstTraversal(this, context);
			}
			if ((this.__TransitPeriod != null))
			{
				this.__TransitPeriod.DepthFirstTraversal(this, context);
			}
			// The collection is walked by hand with an enumerator; the try/finally does what
			// foreach does, disposing the enumerator if it implements IDisposable, even when a
			// child traversal throws.
			if ((this.__CarrierPartyCollection != null))
			{
				System.Collections.IEnumerator enumerator = this.__CarrierPartyCollection.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						// Each item is cast to CarrierParty, the single element type the field's
						// XML mapping allows.
						CarrierParty carrierParty = ((CarrierParty)(enumerator.Current));
						carrierParty.DepthFirstTraversal(this, context);
					}
				}
				finally
				{
					System.IDisposable disposable = enumerator as System.IDisposable;
					if ((disposable != null))
					{
						disposable.Dispose();
					}
				}
			}
			// The remaining single children follow the carrier parties, matching the order in
			// which the fields are declared.
			if ((this.__TransportMeans != null))
			{
				this.__TransportMeans.DepthFirstTraversal(this, context);
			}
			if ((this.__LoadingPortLocation != null))
			{
				this.__LoadingPortLocation.DepthFirstTraversal(this, context);
			}
			if ((this.__UnloadingPortLocation != null))
			{
				this.__UnloadingPortLocation.DepthFirstTraversal(this, context);
			}
			if ((this.__TransshipPortLocation != null))
			{
				this.__TransshipPortLocation.DepthFirstTraversal(this, context);
			}
		}
	}
}
