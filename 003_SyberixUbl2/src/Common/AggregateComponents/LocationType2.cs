/*
 * Maps a textual location to XML: an identifier, a description, conditions, a country subentity
 * name and code, any number of validity periods, and an address. Public fields carry the
 * serialized elements, while XmlIgnore properties of the same names create empty children on first
 * read, including an empty validity-period collection. MakeSchemaCompliant has an empty body, so
 * no child is required here. DepthFirstTraversal raises a static event shared by all instances,
 * then descends into each child already set, expanding the validity periods one by one.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;
namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>
	///A data type for describing a textual location. 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	[XmlType(TypeName = "LocationType2", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public  class LocationType2
	{
		/// <summary>
		/// Each of these five elements is qualified in the basic-components namespace. A null field
		/// is simply not written.
		/// </summary>
		[XmlElement(ElementName = "ID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		[XmlElement(ElementName = "Description", Type = typeof(Syberix.Ubl2.Common.BasicComponents.Description), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.Description __Description;
		[XmlElement(ElementName = "Conditions", Type = typeof(Syberix.Ubl2.Common.BasicComponents.Conditions), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.Conditions __Conditions;
		[XmlElement(ElementName = "CountrySubentity", Type = typeof(Syberix.Ubl2.Common.BasicComponents.CountrySubentity), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CountrySubentity __CountrySubentity;
		[XmlElement(ElementName = "CountrySubentityCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.CountrySubentityCode), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CountrySubentityCode __CountrySubentityCode;
		/// <summary>
		/// A collection field with Type set to ValidityPeriod produces one ValidityPeriod element
		/// per item with no enclosing wrapper, and no elements when the collection is null or
		/// empty.
		/// </summary>
		[XmlElement(ElementName = "ValidityPeriod", Type = typeof(global::Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.AggregateComponents.ValidityPeriodCollection __ValidityPeriodCollection;
		/// <summary>
		/// Address lives in the aggregate-components namespace like ValidityPeriod, unlike the five
		/// basic components above.
		/// </summary>
		[XmlElement(ElementName = "Address", Type = typeof(Address), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Address __Address;
		/// <summary>
		/// XmlIgnore stops the serializer from writing this element a second time from the
		/// property.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get
			{
				// Reading ID creates an empty ID, which from then on is serialized and traversed.
				// Test the field to check presence without this effect.
				if ((this.__ID == null)) {
					this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			set
			{
				this.__ID = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.Description Description
		{
			get
			{
				if ((this.__Description == null)) {
					this.__Description = new Syberix.Ubl2.Common.BasicComponents.Description();
				}
				return this.__Description;
			}
			set
			{
				this.__Description = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.Conditions Conditions
		{
			get
			{
				if ((this.__Conditions == null)) {
					this.__Conditions = new Syberix.Ubl2.Common.BasicComponents.Conditions();
				}
				return this.__Conditions;
			}
			set
			{
				this.__Conditions = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.CountrySubentity CountrySubentity
		{
			get
			{
				if ((this.__CountrySubentity == null)) {
					this.__CountrySubentity = new Syberix.Ubl2.Common.BasicComponents.CountrySubentity();
				}
				return this.__CountrySubentity;
			}
			set
			{
				this.__CountrySubentity = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.CountrySubentityCode CountrySubentityCode
		{
			get
			{
				if ((this.__CountrySubentityCode == null)) {
					this.__CountrySubentityCode = new Syberix.Ubl2.Common.BasicComponents.CountrySubentityCode();
				}
				return this.__CountrySubentityCode;
			}
			set
			{
				this.__CountrySubentityCode = value;
			}
		}
		[XmlIgnore()]
		public global::Syberix.Ubl2.Common.AggregateComponents.ValidityPeriodCollection ValidityPeriodCollection
		{
			get
			{
				// Reading the property stores a new empty collection. While it has no items it
				// still writes no ValidityPeriod elements, and items put into the returned object
				// stay in this stored instance.
				if ((this.__ValidityPeriodCollection == null)) {
					this.__ValidityPeriodCollection = new global::Syberix.Ubl2.Common.AggregateComponents.ValidityPeriodCollection();
				}
				return this.__ValidityPeriodCollection;
			}
			set
			{
				this.__ValidityPeriodCollection = value;
			}
		}
		[XmlIgnore()]
		public Address Address
		{
			get
			{
				if ((this.__Address == null)) {
					this.__Address = new Address();
				}
				return this.__Address;
			}
			set
			{
				// A null value removes the Address element; the next read replaces it with a new
				// empty Address.
				this.__Address = value;
			}
		}
		/// <summary>
		/// Empty body: nothing is created or checked, so an empty location stays empty.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		/// <summary>
		/// Static handler list shared by all instances. The Synchronized accessors lock on the type
		/// while it changes.
		/// </summary>
		private static DepthFirstTraversalDelegate _event;
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				LocationType2._event += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				LocationType2._event -= value;
			}
		}
		public void DepthFirstTraversal(object parent, object context)
		{
			// Handlers see this node before any child, which gives pre-order visiting. Children
			// receive this node as parent.
			if ((LocationType2._event != null)) {
				LocationType2._event(this, parent, context);
			}
			if ((__ID != null)) {
				__ID.DepthFirstTraversal(this, context);
			}
			if ((__Description != null)) {
				__Description.DepthFirstTraversal(this, context);
			}
			if ((__Conditions != null)) {
				__Conditions.DepthFirstTraversal(this, context);
			}
			if ((__CountrySubentity != null)) {
				__CountrySubentity.DepthFirstTraversal(this, context);
			}
			if ((__CountrySubentityCode != null)) {
				__CountrySubentityCode.DepthFirstTraversal(this, context);
			}
			// A null collection is skipped. Otherwise each ValidityPeriod is visited in collection
			// order, after the five basic components and before the address.
			if ((__ValidityPeriodCollection != null)) {
				foreach (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod _ValidityPeriod in __ValidityPeriodCollection) {
					_ValidityPeriod.DepthFirstTraversal(this, context);
				}
			}
			if ((__Address != null)) {
				__Address.DepthFirstTraversal(this, context);
			}
		}
	}
}
