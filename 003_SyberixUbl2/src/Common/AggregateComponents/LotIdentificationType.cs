/*
 * Maps a production lot identification to XML: a lot number, an expiry date, and any number of
 * additional item properties written as repeated elements. Properties excluded from serialization
 * create missing children on first read, and MakeSchemaCompliant has an empty body.
 * DepthFirstTraversal raises a static event shared by all instances, then visits the lot number,
 * the expiry date and each additional property that is already set.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;
namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>
	///A data type for a identification of a production lot.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	[XmlType(TypeName = "LotIdentificationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public  class LotIdentificationType
	{
		[XmlElement(ElementName = "LotNumberID", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LotNumberID), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LotNumberID __LotNumberID;
		[XmlElement(ElementName = "ExpiryDate", Type = typeof(Syberix.Ubl2.Common.BasicComponents.ExpiryDate), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ExpiryDate __ExpiryDate;
		/// <summary>
		/// Each item in the collection becomes its own AdditionalItemProperty element with no
		/// wrapper. A null or empty collection writes none.
		/// </summary>
		[XmlElement(ElementName = "AdditionalItemProperty", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AdditionalItemPropertyCollection __AdditionalItemPropertyCollection;
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.LotNumberID LotNumberID
		{
			get
			{
				if ((this.__LotNumberID == null)) {
					this.__LotNumberID = new Syberix.Ubl2.Common.BasicComponents.LotNumberID();
				}
				return this.__LotNumberID;
			}
			set
			{
				this.__LotNumberID = value;
			}
		}
		[XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.ExpiryDate ExpiryDate
		{
			get
			{
				if ((this.__ExpiryDate == null)) {
					this.__ExpiryDate = new Syberix.Ubl2.Common.BasicComponents.ExpiryDate();
				}
				return this.__ExpiryDate;
			}
			set
			{
				this.__ExpiryDate = value;
			}
		}
		[XmlIgnore()]
		public AdditionalItemPropertyCollection AdditionalItemPropertyCollection
		{
			get
			{
				// Reading the property stores a new empty collection, so items added through the
				// returned object are kept and serialized.
				if ((this.__AdditionalItemPropertyCollection == null)) {
					this.__AdditionalItemPropertyCollection = new AdditionalItemPropertyCollection();
				}
				return this.__AdditionalItemPropertyCollection;
			}
			set
			{
				this.__AdditionalItemPropertyCollection = value;
			}
		}
		/// <summary>
		/// Empty body: an empty lot identification stays empty after the call.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		/// <summary>
		/// Static, so one handler list serves all instances, with type-level locking in add and
		/// remove.
		/// </summary>
		private static DepthFirstTraversalDelegate _event;
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				LotIdentificationType._event += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				LotIdentificationType._event -= value;
			}
		}
		public void DepthFirstTraversal(object parent, object context)
		{
			// Handlers run on this node before any child is visited.
			if ((LotIdentificationType._event != null)) {
				LotIdentificationType._event(this, parent, context);
			}
			if ((__LotNumberID != null)) {
				__LotNumberID.DepthFirstTraversal(this, context);
			}
			if ((__ExpiryDate != null)) {
				__ExpiryDate.DepthFirstTraversal(this, context);
			}
			// Items are visited in collection order after the two basic components, each with this
			// node as parent. A null collection is skipped without being created.
			if ((__AdditionalItemPropertyCollection != null)) {
				foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty _AdditionalItemProperty in __AdditionalItemPropertyCollection) {
					_AdditionalItemProperty.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
