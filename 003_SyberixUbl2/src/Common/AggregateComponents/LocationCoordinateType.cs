/*
 * Maps the coordinates of a location to XML as seven optional basic-component children: a
 * coordinate system code, then degrees, minutes and a direction code for latitude and again for
 * longitude. Each public field is what the serializer writes, and each same-named property,
 * excluded from serialization, builds an empty child on first read. MakeSchemaCompliant has an
 * empty body, so it adds nothing for this type. DepthFirstTraversal raises the shared static
 * event, then visits the children already set in declaration order.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;
namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>
	///A data type for describing the coordinates of a location.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	[XmlType(TypeName = "LocationCoordinateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public  class LocationCoordinateType
	{
		/// <summary>
		/// Written only when non-null. IsNullable false means a null field leaves the element out
		/// rather than writing it as nil.
		/// </summary>
		[XmlElement(ElementName = "CoordinateSystemCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.CoordinateSystemCode), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CoordinateSystemCode __CoordinateSystemCode;
		/// <summary>
		/// Latitude is split over three fields (degrees, minutes and direction code), each
		/// serialized as its own element, so each can be set or absent independently.
		/// </summary>
		[XmlElement(ElementName = "LatitudeDegreesMeasure", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LatitudeDegreesMeasure), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LatitudeDegreesMeasure __LatitudeDegreesMeasure;
		[XmlElement(ElementName = "LatitudeMinutesMeasure", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LatitudeMinutesMeasure), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LatitudeMinutesMeasure __LatitudeMinutesMeasure;
		[XmlElement(ElementName = "LatitudeDirectionCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LatitudeDirectionCode), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LatitudeDirectionCode __LatitudeDirectionCode;
		/// <summary>
		/// Longitude repeats the latitude trio in the same order. Field order here is the order in
		/// which the elements are emitted.
		/// </summary>
		[XmlElement(ElementName = "LongitudeDegreesMeasure", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LongitudeDegreesMeasure), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LongitudeDegreesMeasure __LongitudeDegreesMeasure;
		[XmlElement(ElementName = "LongitudeMinutesMeasure", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LongitudeMinutesMeasure), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LongitudeMinutesMeasure __LongitudeMinutesMeasure;
		[XmlElement(ElementName = "LongitudeDirectionCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LongitudeDirectionCode), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LongitudeDirectionCode __LongitudeDirectionCode;
		/// <summary>
		/// XmlIgnore keeps the property from producing a second copy of the element alongside the
		/// field.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.CoordinateSystemCode CoordinateSystemCode
		{
			get
			{
				// Reading the property is enough to make an empty element appear on the next
				// serialization and in traversal. Read the field instead when only checking
				// whether it is present.
				if ((this.__CoordinateSystemCode == null)) {
					this.__CoordinateSystemCode = new Syberix.Ubl2.Common.BasicComponents.CoordinateSystemCode();
				}
				return this.__CoordinateSystemCode;
			}
			set
			{
				// Accepts null, which removes the element. A later read then builds a fresh empty
				// instance instead of returning null.
				this.__CoordinateSystemCode = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.LatitudeDegreesMeasure LatitudeDegreesMeasure
		{
			get
			{
				if ((this.__LatitudeDegreesMeasure == null)) {
					this.__LatitudeDegreesMeasure = new Syberix.Ubl2.Common.BasicComponents.LatitudeDegreesMeasure();
				}
				return this.__LatitudeDegreesMeasure;
			}
			set
			{
				this.__LatitudeDegreesMeasure = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.LatitudeMinutesMeasure LatitudeMinutesMeasure
		{
			get
			{
				if ((this.__LatitudeMinutesMeasure == null)) {
					this.__LatitudeMinutesMeasure = new Syberix.Ubl2.Common.BasicComponents.LatitudeMinutesMeasure();
				}
				return this.__LatitudeMinutesMeasure;
			}
			set
			{
				this.__LatitudeMinutesMeasure = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.LatitudeDirectionCode LatitudeDirectionCode
		{
			get
			{
				if ((this.__LatitudeDirectionCode == null)) {
					this.__LatitudeDirectionCode = new Syberix.Ubl2.Common.BasicComponents.LatitudeDirectionCode();
				}
				return this.__LatitudeDirectionCode;
			}
			set
			{
				this.__LatitudeDirectionCode = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.LongitudeDegreesMeasure LongitudeDegreesMeasure
		{
			get
			{
				if ((this.__LongitudeDegreesMeasure == null)) {
					this.__LongitudeDegreesMeasure = new Syberix.Ubl2.Common.BasicComponents.LongitudeDegreesMeasure();
				}
				return this.__LongitudeDegreesMeasure;
			}
			set
			{
				this.__LongitudeDegreesMeasure = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.LongitudeMinutesMeasure LongitudeMinutesMeasure
		{
			get
			{
				if ((this.__LongitudeMinutesMeasure == null)) {
					this.__LongitudeMinutesMeasure = new Syberix.Ubl2.Common.BasicComponents.LongitudeMinutesMeasure();
				}
				return this.__LongitudeMinutesMeasure;
			}
			set
			{
				this.__LongitudeMinutesMeasure = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.LongitudeDirectionCode LongitudeDirectionCode
		{
			get
			{
				if ((this.__LongitudeDirectionCode == null)) {
					this.__LongitudeDirectionCode = new Syberix.Ubl2.Common.BasicComponents.LongitudeDirectionCode();
				}
				return this.__LongitudeDirectionCode;
			}
			set
			{
				this.__LongitudeDirectionCode = value;
			}
		}
		/// <summary>
		/// Empty body: calling it neither creates nor changes any child, so coordinates that were
		/// never set stay absent.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		/// <summary>
		/// Static handler list shared by every LocationCoordinateType. The Synchronized add and
		/// remove lock on the type object.
		/// </summary>
		private static DepthFirstTraversalDelegate _event;
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				LocationCoordinateType._event += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				LocationCoordinateType._event -= value;
			}
		}
		public void DepthFirstTraversal(object parent, object context)
		{
			// Handlers see this node, with the parent and context passed in, before any child is
			// visited.
			if ((LocationCoordinateType._event != null)) {
				LocationCoordinateType._event(this, parent, context);
			}
			// Only fields already set are visited, so traversal does not trigger the lazy
			// properties. Each child gets this node as parent and the unchanged context.
			if ((__CoordinateSystemCode != null)) {
				__CoordinateSystemCode.DepthFirstTraversal(this, context);
			}
			if ((__LatitudeDegreesMeasure != null)) {
				__LatitudeDegreesMeasure.DepthFirstTraversal(this, context);
			}
			if ((__LatitudeMinutesMeasure != null)) {
				__LatitudeMinutesMeasure.DepthFirstTraversal(this, context);
			}
			if ((__LatitudeDirectionCode != null)) {
				__LatitudeDirectionCode.DepthFirstTraversal(this, context);
			}
			if ((__LongitudeDegreesMeasure != null)) {
				__LongitudeDegreesMeasure.DepthFirstTraversal(this, context);
			}
			if ((__LongitudeMinutesMeasure != null)) {
				__LongitudeMinutesMeasure.DepthFirstTraversal(this, context);
			}
			// The longitude direction code is visited last, matching its position as the last
			// field.
			if ((__LongitudeDirectionCode != null)) {
				__LongitudeDirectionCode.DepthFirstTraversal(this, context);
			}
		}
	}
}
