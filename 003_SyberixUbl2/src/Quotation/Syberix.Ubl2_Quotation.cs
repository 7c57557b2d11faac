/*
 * Typed ArrayList wrappers for the repeatable Note, QuotationLine and Delivery elements of a
 * quotation. Each class adds casting overloads beside ArrayList's object-based members, so items
 * stored through those untyped members fail later when read through the typed indexer.
 */
namespace Syberix.Ubl2.Quotation {
	[System.Serializable]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NoteCollection:System.Collections.ArrayList {
		/// <summary>
		/// Returns the same Note it appended, so it can be filled in right after adding.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj) {
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates and appends an empty Note. On a list already holding three notes, it lands at
		/// index 3.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.Note Add() {
			return Add(new Syberix.Ubl2.Common.BasicComponents.Note());
		}
		/// <summary>
		/// Accepts indexes 0 through Count; an index of Count appends.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj) {
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes only the first equal entry. A missing item leaves the list unchanged.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj) {
			base.Remove(obj);
		}
		/// <summary>
		/// Casts back to Note; a null entry comes back as null.
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.Note this[int index] {
			get {
				return (Syberix.Ubl2.Common.BasicComponents.Note)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
namespace Syberix.Ubl2.Quotation {
	/// <summary>
	/// Same shape as NoteCollection, holding QuotationLine items.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class QuotationLineCollection:System.Collections.ArrayList {
		public Syberix.Ubl2.Common.AggregateComponents.QuotationLine Add(Syberix.Ubl2.Common.AggregateComponents.QuotationLine obj) {
			base.Add(obj);
			return obj;
		}
		public Syberix.Ubl2.Common.AggregateComponents.QuotationLine Add() {
			return Add(new Syberix.Ubl2.Common.AggregateComponents.QuotationLine());
		}
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.QuotationLine obj) {
			base.Insert(index, obj);
		}
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.QuotationLine obj) {
			base.Remove(obj);
		}
		public Syberix.Ubl2.Common.AggregateComponents.QuotationLine this[int index] {
			get {
				return (Syberix.Ubl2.Common.AggregateComponents.QuotationLine)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
	/// <summary>
	/// Same shape again, for Delivery items.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeliveryCollection:System.Collections.ArrayList {
		public Syberix.Ubl2.Common.AggregateComponents.Delivery Add(Syberix.Ubl2.Common.AggregateComponents.Delivery obj) {
			base.Add(obj);
			return obj;
		}
		public Syberix.Ubl2.Common.AggregateComponents.Delivery Add() {
			return Add(new Syberix.Ubl2.Common.AggregateComponents.Delivery());
		}
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Delivery obj) {
			base.Insert(index, obj);
		}
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Delivery obj) {
			base.Remove(obj);
		}
		public Syberix.Ubl2.Common.AggregateComponents.Delivery this[int index] {
			get {
				return (Syberix.Ubl2.Common.AggregateComponents.Delivery)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
