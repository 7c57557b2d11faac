/*
 * Typed list wrappers over ArrayList, one for each element type used in an order response. Each
 * class repeats the same five members, so a change to the pattern usually belongs in every class.
 * Items go in through Add or Insert and come out through the indexer, which casts the stored
 * object back to the element type. Each class still inherits every object-typed ArrayList member,
 * so the element type holds only while callers use the typed members.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
namespace Syberix.Ubl2.OrderResponse {
	/// <summary>
	/// EditorBrowsable Advanced keeps the type out of IntelliSense lists unless advanced members
	/// are shown; the attribute does not change runtime behaviour.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : System.Collections.ArrayList {
		/// <summary>
		/// Appends after the last element and returns the same reference, so the caller can go on
		/// filling in the item it just added; a null argument is stored as a null element.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj) {
			base.Add(obj);
			return(obj);
		}
		/// <summary>
		/// Creates a default Note, appends it through the typed Add above and returns it, so the
		/// element is already in the list when the caller starts setting its fields.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.Note Add() {
			return Add(new Syberix.Ubl2.Common.BasicComponents.Note());
		}
		/// <summary>
		/// Index may run from 0 to Count inclusive, and an index equal to Count appends at the end;
		/// any other value throws ArgumentOutOfRangeException from ArrayList.
		/// </summary>
		public new void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj) {
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes only the first element that Equals obj; if nothing matches, the list is left
		/// unchanged and no exception is thrown.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj) {
			base.Remove(obj);
		}
		/// <summary>
		/// Hides the object-typed indexer only when accessed through this type, and an
		/// ArrayList-typed reference still reaches the base indexer. The get cast throws
		/// InvalidCastException if an inherited member stored a non-Note object, and an index
		/// outside 0 to Count-1 throws ArgumentOutOfRangeException.
		/// </summary>
		public new Syberix.Ubl2.Common.BasicComponents.Note this[int index] {
			get {
				return (Syberix.Ubl2.Common.BasicComponents.Note) base[index];
			}
			set {
				base[index] = value;
			}
		}
	} // end class NoteCollection
	/// <summary>
	/// Same pattern as NoteCollection, for OrderLine elements.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class OrderLineCollection : System.Collections.ArrayList {
		public Syberix.Ubl2.Common.AggregateComponents.OrderLine Add(Syberix.Ubl2.Common.AggregateComponents.OrderLine obj) {
			base.Add(obj);
			return(obj);
		}
		public Syberix.Ubl2.Common.AggregateComponents.OrderLine Add() {
			return Add(new Syberix.Ubl2.Common.AggregateComponents.OrderLine());
		}
		public new void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OrderLine obj) {
			base.Insert(index, obj);
		}
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.OrderLine obj) {
			base.Remove(obj);
		}
		public new Syberix.Ubl2.Common.AggregateComponents.OrderLine this[int index] {
			get {
				return (Syberix.Ubl2.Common.AggregateComponents.OrderLine) base[index];
			}
			set {
				base[index] = value;
			}
		}
	} // end class OrderLineCollection
	/// <summary>
	/// Same pattern as NoteCollection, for Delivery elements.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DeliveryCollection : System.Collections.ArrayList {
		public Syberix.Ubl2.Common.AggregateComponents.Delivery Add(Syberix.Ubl2.Common.AggregateComponents.Delivery obj) {
			base.Add(obj);
			return(obj);
		}
		public Syberix.Ubl2.Common.AggregateComponents.Delivery Add() {
			return Add(new Syberix.Ubl2.Common.AggregateComponents.Delivery());
		}
		public new void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Delivery obj) {
			base.Insert(index, obj);
		}
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Delivery obj) {
			base.Remove(obj);
		}
		public new Syberix.Ubl2.Common.AggregateComponents.Delivery this[int index] {
			get {
				return (Syberix.Ubl2.Common.AggregateComponents.Delivery) base[index];
			}
			set {
				base[index] = value;
			}
		}
	} // end class DeliveryCollection
	/// <summary>
	/// Same pattern as NoteCollection, for ValidityPeriod elements.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ValidityPeriodCollection : System.Collections.ArrayList {
		public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj) {
			base.Add(obj);
			return(obj);
		}
		public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add() {
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod());
		}
		public new void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj) {
			base.Insert(index, obj);
		}
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj) {
			base.Remove(obj);
		}
		public new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod this[int index] {
			get {
				return (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod) base[index];
			}
			set {
				base[index] = value;
			}
		}
	} // end class ValidityPeriodCollection
	/// <summary>
	/// Same pattern as NoteCollection, for OrderReference elements.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class OrderReferenceCollection : System.Collections.ArrayList {
		public Syberix.Ubl2.Common.AggregateComponents.OrderReference Add(Syberix.Ubl2.Common.AggregateComponents.OrderReference obj) {
			base.Add(obj);
			return(obj);
		}
		public Syberix.Ubl2.Common.AggregateComponents.OrderReference Add() {
			return Add(new Syberix.Ubl2.Common.AggregateComponents.OrderReference());
		}
		public new void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OrderReference obj) {
			base.Insert(index, obj);
		}
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.OrderReference obj) {
			base.Remove(obj);
		}
		public new Syberix.Ubl2.Common.AggregateComponents.OrderReference this[int index] {
			get {
				return (Syberix.Ubl2.Common.AggregateComponents.OrderReference) base[index];
			}
			set {
				base[index] = value;
			}
		}
	} // end class OrderReferenceCollection
	/// <summary>
	/// Same pattern as NoteCollection, for Contract elements.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ContractCollection : System.Collections.ArrayList {
		public Syberix.Ubl2.Common.AggregateComponents.Contract Add(Syberix.Ubl2.Common.AggregateComponents.Contract obj) {
			base.Add(obj);
			return(obj);
		}
		public Syberix.Ubl2.Common.AggregateComponents.Contract Add() {
			return Add(new Syberix.Ubl2.Common.AggregateComponents.Contract());
		}
		public new void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Contract obj) {
			base.Insert(index, obj);
		}
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Contract obj) {
			base.Remove(obj);
		}
		public new Syberix.Ubl2.Common.AggregateComponents.Contract this[int index] {
			get {
				return (Syberix.Ubl2.Common.AggregateComponents.Contract) base[index];
			}
			set {
				base[index] = value;
			}
		}
	} // end class ContractCollection
	/// <summary>
	/// Same pattern as NoteCollection, for TaxTotal elements.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TaxTotalCollection : System.Collections.ArrayList {
		public Syberix.Ubl2.Common.AggregateComponents.TaxTotal Add(Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj) {
			base.Add(obj);
			return(obj);
		}
		public Syberix.Ubl2.Common.AggregateComponents.TaxTotal Add() {
			return Add(new Syberix.Ubl2.Common.AggregateComponents.TaxTotal());
		}
		public new void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj) {
			base.Insert(index, obj);
		}
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.TaxTotal obj) {
			base.Remove(obj);
		}
		public new Syberix.Ubl2.Common.AggregateComponents.TaxTotal this[int index] {
			get {
				return (Syberix.Ubl2.Common.AggregateComponents.TaxTotal) base[index];
			}
			set {
				base[index] = value;
			}
		}
	} // end class TaxTotalCollection
} // end Syberix.Ubl2.OrderResponse
