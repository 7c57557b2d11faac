/*
 * Four UBL aggregate components are defined here as classes that XmlSerializer maps to and from
 * elements in the CommonAggregateComponents-2 namespace. In each class, the public
 * double-underscore fields carry the XML mapping and hold the data. The same-named properties are
 * ignored by the serializer and only add lazy creation on read. MakeSchemaCompliant reaches
 * required children through those getters, so an absent child is created before it is made
 * compliant. DepthFirstTraversal raises a static event for the current node, then recurses into
 * each non-null child field and each collection item in field declaration order, passing itself as
 * the parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
	using Syberix.Ubl2.Common.BasicComponents;
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Serializable allows runtime serialization, and XmlType binds the class to the schema type
	/// name. EditorBrowsable Advanced keeps it out of default IntelliSense lists.
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName = "PhysicalAttributeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PhysicalAttributeType
	{
		#region Public fields
		/// <summary>
		/// XmlSerializer reads and writes this field, not the property. Because IsNullable is
		/// false, a null field emits no element at all rather than an xsi:nil one. Qualified form
		/// writes the element in the CommonBasicComponents-2 namespace.
		/// </summary>
		[XmlElement(Type = typeof(AttributeID), ElementName = "AttributeID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.AttributeID __AttributeID;
		[XmlElement(Type = typeof(PositionCode), ElementName = "PositionCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.PositionCode __PositionCode;
		[XmlElement(Type = typeof(DescriptionCode), ElementName = "DescriptionCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.DescriptionCode __DescriptionCode;
		/// <summary>
		/// XmlElement on a collection field writes each Description as a repeated sibling element
		/// with no wrapping element. On read, each matching element is added to this collection.
		/// </summary>
		[XmlElement(Type = typeof(Description), ElementName = "Description", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;
		#endregion
		#region Public properties
		/// <summary>
		/// Reading this property while the field is null creates and stores an empty AttributeID,
		/// so a mere read makes the element appear on the next serialization. Code that only checks
		/// for presence should test __AttributeID instead. Assigning null clears it, and the next
		/// read creates a fresh instance.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl2.Common.BasicComponents.AttributeID AttributeID {
			get {	if (__AttributeID == null) __AttributeID = new Syberix.Ubl2.Common.BasicComponents.AttributeID(); return __AttributeID; }
			set { __AttributeID = value; }
		}
		[XmlIgnore] public Syberix.Ubl2.Common.BasicComponents.PositionCode PositionCode {
			get {	if (__PositionCode == null) __PositionCode = new Syberix.Ubl2.Common.BasicComponents.PositionCode(); return __PositionCode; }
			set { __PositionCode = value; }
		}
		[XmlIgnore] public Syberix.Ubl2.Common.BasicComponents.DescriptionCode DescriptionCode {
			get {	if (__DescriptionCode == null) __DescriptionCode = new Syberix.Ubl2.Common.BasicComponents.DescriptionCode(); return __DescriptionCode; }
			set { __DescriptionCode = value; }
		}
		[XmlIgnore] public DescriptionCollection DescriptionCollection {
			get {	if (__DescriptionCollection == null) __DescriptionCollection = new DescriptionCollection(); return __DescriptionCollection; }
			set { __DescriptionCollection = value; }
		}
		#endregion

		#region Constructors
		public PhysicalAttributeType()
		{
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Goes through the AttributeID property rather than the field, so a missing AttributeID is
		/// first created empty and then asked to make itself compliant. Afterwards __AttributeID is
		/// non-null. PositionCode, DescriptionCode and the descriptions are left untouched.
		/// </summary>
		public void MakeSchemaCompliant()
		{
					AttributeID.MakeSchemaCompliant();
		}
		#endregion

		#region Traversal support
		/// <summary>
		/// Static, so one handler list serves every PhysicalAttributeType instance, and a
		/// subscribed handler sees every such node in every traversal until it is removed. Handlers
		/// receive the node, its parent and the caller's context.
		/// </summary>
		static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order: the event fires for this node before any child is visited. Children are
		/// reached through the fields, not the properties, so traversal never creates missing
		/// elements. Each child receives this node as its parent and the same context object.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			System.IDisposable disposer;
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			if (__AttributeID != null) __AttributeID.DepthFirstTraversal(this, context);
			if (__PositionCode != null) __PositionCode.DepthFirstTraversal(this, context);
			if (__DescriptionCode != null) __DescriptionCode.DepthFirstTraversal(this, context);
			if (__DescriptionCollection != null)
			{
				// Walks the collection by hand the way foreach would, so the enumerator can be
				// disposed in the finally block below.
				System.Collections.IEnumerator eList = __DescriptionCollection.GetEnumerator();
				try
				{
					while (eList.MoveNext())
					{
						// The cast throws InvalidCastException if the collection holds anything
						// other than a Description, which ends the traversal at that point.
						Syberix.Ubl2.Common.BasicComponents.Description obj = (Syberix.Ubl2.Common.BasicComponents.Description)eList.Current;
						obj.DepthFirstTraversal(this, context);
					}
				}
				finally
				{
					// Runs even when a child traversal throws, so an enumerator that implements
					// IDisposable is released. Enumerators that are not disposable are simply
					// skipped.
					disposer = eList as System.IDisposable;
					if (disposer != null) disposer.Dispose();
				}
			}
		}
		#endregion
	}

	/// <summary>
	/// Holds a price amount together with its quantity basis, reasons, type codes, validity
	/// periods, price list and allowances or charges. It follows the same field, lazy-property and
	/// traversal pattern as the other classes here.
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName = "PriceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PriceType
	{
		#region Public fields
		[XmlElement(Type = typeof(PriceAmount), ElementName = "PriceAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.PriceAmount __PriceAmount;
		[XmlElement(Type = typeof(BaseQuantity), ElementName = "BaseQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.BaseQuantity __BaseQuantity;
		[XmlElement(Type = typeof(PriceChangeReason), ElementName = "PriceChangeReason", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PriceChangeReasonCollection __PriceChangeReasonCollection;
		[XmlElement(Type = typeof(PriceTypeCode), ElementName = "PriceTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.PriceTypeCode __PriceTypeCode;
		/// <summary>
		/// Fully qualified because, inside this namespace, a bare PriceType would resolve to the
		/// enclosing aggregate class rather than the basic component with the same name.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.PriceType), ElementName = "PriceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.PriceType __PriceType;
		[XmlElement(Type = typeof(OrderableUnitFactorRate), ElementName = "OrderableUnitFactorRate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.OrderableUnitFactorRate __OrderableUnitFactorRate;
		/// <summary>
		/// ValidityPeriod, PriceList and AllowanceCharge are aggregate components, so their
		/// elements use the CommonAggregateComponents-2 namespace, unlike the basic components
		/// above.
		/// </summary>
		[XmlElement(Type = typeof(ValidityPeriod), ElementName = "ValidityPeriod", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ValidityPeriodCollection __ValidityPeriodCollection;
		[XmlElement(Type = typeof(PriceList), ElementName = "PriceList", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PriceList __PriceList;
		[XmlElement(Type = typeof(AllowanceCharge), ElementName = "AllowanceCharge", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AllowanceChargeCollection __AllowanceChargeCollection;
		#endregion
		#region Public properties
		[XmlIgnore] public Syberix.Ubl2.Common.BasicComponents.PriceAmount PriceAmount {
			get {	if (__PriceAmount == null) __PriceAmount = new Syberix.Ubl2.Common.BasicComponents.PriceAmount(); return __PriceAmount; }
			set { __PriceAmount = value; }
		}
		[XmlIgnore] public Syberix.Ubl2.Common.BasicComponents.BaseQuantity BaseQuantity {
			get {	if (__BaseQuantity == null) __BaseQuantity = new Syberix.Ubl2.Common.BasicComponents.BaseQuantity(); return __BaseQuantity; }
			set { __BaseQuantity = value; }
		}
		[XmlIgnore] public PriceChangeReasonCollection PriceChangeReasonCollection {
			get {	if (__PriceChangeReasonCollection == null) __PriceChangeReasonCollection = new PriceChangeReasonCollection(); return __PriceChangeReasonCollection; }
			set { __PriceChangeReasonCollection = value; }
		}
		[XmlIgnore] public Syberix.Ubl2.Common.BasicComponents.PriceTypeCode PriceTypeCode {
			get {	if (__PriceTypeCode == null) __PriceTypeCode = new Syberix.Ubl2.Common.BasicComponents.PriceTypeCode(); return __PriceTypeCode; }
			set { __PriceTypeCode = value; }
		}
		/// <summary>
		/// C# forbids a member named like its enclosing type, so the property for the PriceType
		/// element is called PriceType2 while its field stays __PriceType.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl2.Common.BasicComponents.PriceType PriceType2 {
			get {	if (__PriceType == null) __PriceType = new Syberix.Ubl2.Common.BasicComponents.PriceType(); return __PriceType; }
			set { __PriceType = value; }
		}
		[XmlIgnore] public Syberix.Ubl2.Common.BasicComponents.OrderableUnitFactorRate OrderableUnitFactorRate {
			get {	if (__OrderableUnitFactorRate == null) __OrderableUnitFactorRate = new Syberix.Ubl2.Common.BasicComponents.OrderableUnitFactorRate(); return __OrderableUnitFactorRate; }
			set { __OrderableUnitFactorRate = value; }
		}
		[XmlIgnore] public ValidityPeriodCollection ValidityPeriodCollection {
			get {	if (__ValidityPeriodCollection == null) __ValidityPeriodCollection = new ValidityPeriodCollection(); return __ValidityPeriodCollection; }
			set { __ValidityPeriodCollection = value; }
		}
		[XmlIgnore] public PriceList PriceList {
			get {	if (__PriceList == null) __PriceList = new PriceList(); return __PriceList; }
			set { __PriceList = value; }
		}
		[XmlIgnore] public AllowanceChargeCollection AllowanceChargeCollection {
			get {	if (__AllowanceChargeCollection == null) __AllowanceChargeCollection = new AllowanceChargeCollection(); return __AllowanceChargeCollection; }
			set { __AllowanceChargeCollection = value; }
		}
		#endregion

		#region Constructors
		public PriceType()
		{
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Reading through the PriceAmount property creates an empty PriceAmount when none is set,
		/// so afterwards __PriceAmount is non-null. No other child is touched.
		/// </summary>
		public void MakeSchemaCompliant()
		{
					PriceAmount.MakeSchemaCompliant();
		}
		#endregion

		#region Traversal support
		/// <summary>
		/// Shared by every PriceType instance and separate from the event on the basic-component
		/// PriceType class.
		/// </summary>
		static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Example: for a price with only PriceAmount and two AllowanceCharge items set, the
		/// handler first fires with this node and the given parent. Then PriceAmount is visited,
		/// followed by both allowance charges in collection order, each receiving this node as
		/// parent. Null fields and empty collections are skipped.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// One disposer variable is reused by all three collection loops, and each finally
			// block overwrites it before use.
			System.IDisposable disposer;
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			if (__PriceAmount != null) __PriceAmount.DepthFirstTraversal(this, context);
			if (__BaseQuantity != null) __BaseQuantity.DepthFirstTraversal(this, context);
			if (__PriceChangeReasonCollection != null)
			{
				System.Collections.IEnumerator eList = __PriceChangeReasonCollection.GetEnumerator();
				try
				{
					while (eList.MoveNext())
					{
						Syberix.Ubl2.Common.BasicComponents.PriceChangeReason obj = (Syberix.Ubl2.Common.BasicComponents.PriceChangeReason)eList.Current;
						obj.DepthFirstTraversal(this, context);
					}
				}
				finally
				{
					disposer = eList as System.IDisposable;
					if (disposer != null) disposer.Dispose();
				}
			}
			if (__PriceTypeCode != null) __PriceTypeCode.DepthFirstTraversal(this, context);
			// Visits the basic-component PriceType child, not this aggregate again, so there is no
			// recursion back into this method.
			if (__PriceType != null) __PriceType.DepthFirstTraversal(this, context);
			if (__OrderableUnitFactorRate != null) __OrderableUnitFactorRate.DepthFirstTraversal(this, context);
			// Validity periods are visited after the single-valued codes and before the price
			// list, matching the field order and therefore the element order.
			if (__ValidityPeriodCollection != null)
			{
				System.Collections.IEnumerator eList = __ValidityPeriodCollection.GetEnumerator();
				try
				{
					while (eList.MoveNext())
					{
						// Throws InvalidCastException on any item that is not a ValidityPeriod.
						ValidityPeriod obj = (ValidityPeriod)eList.Current;
						obj.DepthFirstTraversal(this, context);
					}
				}
				finally
				{
					disposer = eList as System.IDisposable;
					if (disposer != null) disposer.Dispose();
				}
			}
			if (__PriceList != null) __PriceList.DepthFirstTraversal(this, context);
			// Allowances and charges come last. A handler that throws stops the walk before any
			// later items are reached.
			if (__AllowanceChargeCollection != null)
			{
				System.Collections.IEnumerator eList = __AllowanceChargeCollection.GetEnumerator();
				try
				{
					while (eList.MoveNext())
					{
						AllowanceCharge obj = (AllowanceCharge)eList.Current;
						obj.DepthFirstTraversal(this, context);
					}
				}
				finally
				{
					disposer = eList as System.IDisposable;
					if (disposer != null) disposer.Dispose();
				}
			}
		}
		#endregion
	}

	/// <summary>
	/// Identifies a price list by ID and status and links it to validity periods and a previous
	/// price list, using the same field, lazy-property and traversal pattern.
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName = "PriceListType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PriceListType
	{
		#region Public fields
		[XmlElement(Type = typeof(ID), ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		[XmlElement(Type = typeof(StatusCode), ElementName = "StatusCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.StatusCode __StatusCode;
		[XmlElement(Type = typeof(ValidityPeriod), ElementName = "ValidityPeriod", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ValidityPeriodCollection __ValidityPeriodCollection;
		/// <summary>
		/// A single previous list, not a collection, so at most one PreviousPriceList element is
		/// written.
		/// </summary>
		[XmlElement(Type = typeof(PreviousPriceList), ElementName = "PreviousPriceList", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PreviousPriceList __PreviousPriceList;
		#endregion
		#region Public properties
		/// <summary>
		/// Reading ID on a fresh instance creates an empty ID, and serialization will then emit an
		/// ID element for it.
		/// </summary>
		[XmlIgnore] public Syberix.Ubl2.Common.BasicComponents.ID ID {
			get {	if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID(); return __ID; }
			set { __ID = value; }
		}
		[XmlIgnore] public Syberix.Ubl2.Common.BasicComponents.StatusCode StatusCode {
			get {	if (__StatusCode == null) __StatusCode = new Syberix.Ubl2.Common.BasicComponents.StatusCode(); return __StatusCode; }
			set { __StatusCode = value; }
		}
		[XmlIgnore] public ValidityPeriodCollection ValidityPeriodCollection {
			get {	if (__ValidityPeriodCollection == null) __ValidityPeriodCollection = new ValidityPeriodCollection(); return __ValidityPeriodCollection; }
			set { __ValidityPeriodCollection = value; }
		}
		[XmlIgnore] public PreviousPriceList PreviousPriceList {
			get {	if (__PreviousPriceList == null) __PreviousPriceList = new PreviousPriceList(); return __PreviousPriceList; }
			set { __PreviousPriceList = value; }
		}
		#endregion

		#region Constructors
		public PriceListType()
		{
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Has no steps: calling it changes nothing and visits no child, not even through the lazy
		/// getters.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		#endregion

		#region Traversal support
		static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Visits ID, then StatusCode, then each validity period, then the previous price list,
		/// always skipping null fields.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			System.IDisposable disposer;
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			if (__ID != null) __ID.DepthFirstTraversal(this, context);
			if (__StatusCode != null) __StatusCode.DepthFirstTraversal(this, context);
			if (__ValidityPeriodCollection != null)
			{
				System.Collections.IEnumerator eList = __ValidityPeriodCollection.GetEnumerator();
				try
				{
					while (eList.MoveNext())
					{
						ValidityPeriod obj = (ValidityPeriod)eList.Current;
						obj.DepthFirstTraversal(this, context);
					}
				}
				finally
				{
					disposer = eList as System.IDisposable;
					if (disposer != null) disposer.Dispose();
				}
			}
			// Recurses into the previous list's own traversal, so a chain of earlier lists is
			// walked to its end. Each link receives its successor as parent.
			if (__PreviousPriceList != null) __PreviousPriceList.DepthFirstTraversal(this, context);
		}
		#endregion
	}

	/// <summary>
	/// Refers to pricing information through an original item location quantity and any number of
	/// alternative condition prices.
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName = "PricingReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PricingReferenceType
	{
		#region Public fields
		[XmlElement(Type = typeof(OriginalItemLocationQuantity), ElementName = "OriginalItemLocationQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OriginalItemLocationQuantity __OriginalItemLocationQuantity;
		[XmlElement(Type = typeof(AlternativeConditionPrice), ElementName = "AlternativeConditionPrice", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AlternativeConditionPriceCollection __AlternativeConditionPriceCollection;
		#endregion
		#region Public properties
		/// <summary>
		/// An unset quantity is created empty on first read, which also makes it serialize from
		/// then on.
		/// </summary>
		[XmlIgnore] public OriginalItemLocationQuantity OriginalItemLocationQuantity {
			get {	if (__OriginalItemLocationQuantity == null) __OriginalItemLocationQuantity = new OriginalItemLocationQuantity(); return __OriginalItemLocationQuantity; }
			set { __OriginalItemLocationQuantity = value; }
		}
		[XmlIgnore] public AlternativeConditionPriceCollection AlternativeConditionPriceCollection {
			get {	if (__AlternativeConditionPriceCollection == null) __AlternativeConditionPriceCollection = new AlternativeConditionPriceCollection(); return __AlternativeConditionPriceCollection; }
			set { __AlternativeConditionPriceCollection = value; }
		}
		#endregion

		#region Constructors
		public PricingReferenceType()
		{
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Empty body, so neither child is created or adjusted by this call.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		#endregion

		#region Traversal support
		static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// The event fires first; then the quantity is visited if set, followed by each alternative
		/// price in collection order.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			System.IDisposable disposer;
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			if (__OriginalItemLocationQuantity != null) __OriginalItemLocationQuantity.DepthFirstTraversal(this, context);
			if (__AlternativeConditionPriceCollection != null)
			{
				System.Collections.IEnumerator eList = __AlternativeConditionPriceCollection.GetEnumerator();
				try
				{
					while (eList.MoveNext())
					{
						// Throws InvalidCastException on an item that is not an
						// AlternativeConditionPrice. The finally block still disposes the
						// enumerator.
						AlternativeConditionPrice obj = (AlternativeConditionPrice)eList.Current;
						obj.DepthFirstTraversal(this, context);
					}
				}
				finally
				{
					disposer = eList as System.IDisposable;
					if (disposer != null) disposer.Dispose();
				}
			}
		}
		#endregion
	}

}
