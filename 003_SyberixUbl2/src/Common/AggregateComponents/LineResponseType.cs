/*
 * Maps a response to one referenced line: a single LineReference child plus a repeated Response
 * element held in a collection. Properties create missing children on read. MakeSchemaCompliant
 * makes sure the reference exists and that at least one Response is present and compliant.
 * DepthFirstTraversal raises a shared static event, then descends into the reference and each
 * Response in order.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;
namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>
	///A data type for a response to a line, including responses to changes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	[XmlType(TypeName = "LineResponseType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public  class LineResponseType
	{
		[XmlElement(ElementName = "LineReference", Type = typeof(global::Syberix.Ubl2.Common.AggregateComponents.LineReference), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.AggregateComponents.LineReference __LineReference;
		/// <summary>
		/// XmlElement on a collection field, with Type set to the item type, writes each Response
		/// as its own sibling element with no wrapper.
		/// </summary>
		[XmlElement(ElementName = "Response", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.Response), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ResponseCollection __ResponseCollection;
		[XmlIgnore()]
		public global::Syberix.Ubl2.Common.AggregateComponents.LineReference LineReference
		{
			get
			{
				if ((this.__LineReference == null)) {
					this.__LineReference = new global::Syberix.Ubl2.Common.AggregateComponents.LineReference();
				}
				return this.__LineReference;
			}
			set
			{
				this.__LineReference = value;
			}
		}
		[XmlIgnore()]
		public ResponseCollection ResponseCollection
		{
			get
			{
				if ((this.__ResponseCollection == null)) {
					this.__ResponseCollection = new ResponseCollection();
				}
				return this.__ResponseCollection;
			}
			set
			{
				this.__ResponseCollection = value;
			}
		}
		public void MakeSchemaCompliant()
		{
			LineReference.MakeSchemaCompliant();
			// Makes sure there is at least one Response. With zero items one is added and made
			// compliant, so Count goes from 0 to 1. With two items both are processed and Count
			// stays 2.
			if ((this.ResponseCollection.Count == 0)) {
				Syberix.Ubl2.Common.AggregateComponents.Response _Response = this.ResponseCollection.Add();
				_Response.MakeSchemaCompliant();
			} else {
				foreach (Syberix.Ubl2.Common.AggregateComponents.Response _Response in this.ResponseCollection) {
					_Response.MakeSchemaCompliant();
				}
			}
		}
		/// <summary>
		/// Shared by all instances; the synchronized accessors lock on the type while handlers
		/// change.
		/// </summary>
		private static DepthFirstTraversalDelegate _event;
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				LineResponseType._event += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				LineResponseType._event -= value;
			}
		}
		public void DepthFirstTraversal(object parent, object context)
		{
			if ((LineResponseType._event != null)) {
				LineResponseType._event(this, parent, context);
			}
			if ((__LineReference != null)) {
				__LineReference.DepthFirstTraversal(this, context);
			}
			// Items are visited in collection order, each with this node as parent. A null
			// collection is skipped without being created.
			if ((__ResponseCollection != null)) {
				foreach (Syberix.Ubl2.Common.AggregateComponents.Response _Response in __ResponseCollection) {
					_Response.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
