/*
 * Provides strongly typed list wrappers over ArrayList, one each for order references, signatures,
 * notes, additional document references and despatch lines. Each forwards its typed Add, Insert,
 * Remove and indexer to the ArrayList base, so elements keep insertion order and null entries are
 * accepted.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.DespatchAdvice
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class OrderReferenceCollection : ArrayList
	{
		/// <summary>
		/// Appends the given instance and returns that same reference, so a caller can add an
		/// object and keep working with it in one expression.
		/// </summary>
		public OrderReference Add(OrderReference obj)
		{
			base.Add(obj);
			return obj;			
		}

		/// <summary>
		/// Creates a default element, appends it through the typed Add and returns it for the
		/// caller to fill in.
		/// </summary>
		public OrderReference Add()
		{
			return Add(new OrderReference());
		}

		public void Insert(int index, OrderReference obj)
		{
			// ArrayList.Insert accepts an index from 0 to Count; Count appends, and anything
			// outside throws ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}


		public void Remove(OrderReference obj)
		{
			// Removes only the first element equal by Equals; if none matches, the list is
			// unchanged and nothing throws.
			base.Remove(obj);
		}

		/// <summary>
		/// Hides the object indexer; the getter casts, so an element of another type stored through
		/// base ArrayList members throws InvalidCastException here.
		/// </summary>
		public new OrderReference this[int index] 
		{ 
			get {return (OrderReference)base[index];}
			set {base[index] = value;}
		}

	}

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
	{
		public Signature Add(Signature obj)
		{
			base.Add(obj);
			return obj;			
		}

		public Signature Add()
		{
			return Add(new Signature());
		}

		public void Insert(int index, Signature obj)
		{
			base.Insert(index, obj);
		}


		public void Remove(Signature obj)
		{
			base.Remove(obj);
		}

		public new Signature this[int index] 
		{ 
			get {return (Signature)base[index];}
			set {base[index] = value;}
		}

	}

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : ArrayList
	{
		public Note Add(Note obj)
		{
			base.Add(obj);
			return obj;			
		}

		public Note Add()
		{
			return Add(new Note());
		}

		public void Insert(int index, Note obj)
		{
			base.Insert(index, obj);
		}


		public void Remove(Note obj)
		{
			base.Remove(obj);
		}

		public new Note this[int index] 
		{ 
			get {return (Note)base[index];}
			set {base[index] = value;}
		}

	}

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection : ArrayList
	{
		public AdditionalDocumentReference Add(AdditionalDocumentReference obj)
		{
			base.Add(obj);
			return obj;			
		}

		public AdditionalDocumentReference Add()
		{
			return Add(new AdditionalDocumentReference());
		}

		public void Insert(int index, AdditionalDocumentReference obj)
		{
			base.Insert(index, obj);
		}


		public void Remove(AdditionalDocumentReference obj)
		{
			base.Remove(obj);
		}

		public new AdditionalDocumentReference this[int index] 
		{ 
			get {return (AdditionalDocumentReference)base[index];}
			set {base[index] = value;}
		}

	}

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DespatchLineCollection : ArrayList
	{
		/// <summary>
		/// Same pattern as the collections above, applied to DespatchLine.
		/// </summary>
		public DespatchLine Add(DespatchLine obj)
		{
			base.Add(obj);
			return obj;			
		}

		public DespatchLine Add()
		{
			return Add(new DespatchLine());
		}

		public void Insert(int index, DespatchLine obj)
		{
			base.Insert(index, obj);
		}


		public void Remove(DespatchLine obj)
		{
			base.Remove(obj);
		}

		public new DespatchLine this[int index] 
		{ 
			get {return (DespatchLine)base[index];}
			set {base[index] = value;}
		}

	}
}
