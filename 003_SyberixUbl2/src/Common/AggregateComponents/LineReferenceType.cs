/*
 * Maps a reference to one line to XML. Four public fields carry the serialized child elements, and
 * same-named properties, which are excluded from serialization, create an empty child the first
 * time they are read. MakeSchemaCompliant fills in the line identifier. DepthFirstTraversal raises
 * a static event shared by every instance, then walks the children that exist in the order the
 * fields are declared. Serialization and traversal both look only at the fields, so a child
 * appears in either once it has been set or read through its property.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>
	///A data type for a reference to a line.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	[XmlType(TypeName = "LineReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public  class LineReferenceType
	{
		/// <summary>
		/// XmlSerializer writes public fields, so these fields are what becomes XML. Because
		/// IsNullable is false, a null field is left out of the output instead of being written as
		/// nil.
		/// </summary>
		[XmlElement(ElementName = "LineID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LineID), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LineID __LineID;
		[XmlElement(ElementName = "UUID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.UUID), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
		[XmlElement(ElementName = "LineStatusCode", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LineStatusCode), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LineStatusCode __LineStatusCode;
		[XmlElement(ElementName = "DocumentReference", Type = typeof(global::Syberix.Ubl2.Common.AggregateComponents.DocumentReference), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.AggregateComponents.DocumentReference __DocumentReference;
		/// <summary>
		/// XmlIgnore stops the element from being written a second time from the property.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.LineID LineID
		{
			get
			{
				// A plain read creates an empty LineID, which is then serialized. Setting null and
				// reading again gives a new empty instance.
				if ((this.__LineID == null)) {
					this.__LineID = new Syberix.Ubl2.Common.BasicComponents.LineID();
				}
				return this.__LineID;
			}
			set
			{
				this.__LineID = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID
		{
			get
			{
				if ((this.__UUID == null)) {
					this.__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
				}
				return this.__UUID;
			}
			set
			{
				this.__UUID = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.LineStatusCode LineStatusCode
		{
			get
			{
				if ((this.__LineStatusCode == null)) {
					this.__LineStatusCode = new Syberix.Ubl2.Common.BasicComponents.LineStatusCode();
				}
				return this.__LineStatusCode;
			}
			set
			{
				this.__LineStatusCode = value;
			}
		}
		[XmlIgnore()]
		public global::Syberix.Ubl2.Common.AggregateComponents.DocumentReference DocumentReference
		{
			get
			{
				if ((this.__DocumentReference == null)) {
					this.__DocumentReference = new global::Syberix.Ubl2.Common.AggregateComponents.DocumentReference();
				}
				return this.__DocumentReference;
			}
			set
			{
				this.__DocumentReference = value;
			}
		}
		public void MakeSchemaCompliant()
		{
			// Goes through the property, so a missing LineID is created first. The other three
			// children are left untouched.
			LineID.MakeSchemaCompliant();
		}
		/// <summary>
		/// Static, so one handler list serves all instances. Synchronized accessors on a static
		/// member lock on the type while handlers change.
		/// </summary>
		private static DepthFirstTraversalDelegate _event;
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				LineReferenceType._event += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				LineReferenceType._event -= value;
			}
		}
		public void DepthFirstTraversal(object parent, object context)
		{
			// Handlers run before any child is visited. Each child then receives this node as
			// parent and the same context.
			if ((LineReferenceType._event != null)) {
				LineReferenceType._event(this, parent, context);
			}
			// Testing the fields means traversal never creates a child that was not already there.
			if ((__LineID != null)) {
				__LineID.DepthFirstTraversal(this, context);
			}
			if ((__UUID != null)) {
				__UUID.DepthFirstTraversal(this, context);
			}
			if ((__LineStatusCode != null)) {
				__LineStatusCode.DepthFirstTraversal(this, context);
			}
			if ((__DocumentReference != null)) {
				__DocumentReference.DepthFirstTraversal(this, context);
			}
		}
	}
}
