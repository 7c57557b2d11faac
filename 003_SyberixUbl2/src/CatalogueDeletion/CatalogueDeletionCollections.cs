/*
 * Typed wrappers over ArrayList for the repeated members of the catalogue deletion document.
 * CatalogueDeletionType holds one of these per repeated element and walks it in list order during
 * DepthFirstTraversal. Each class hides the untyped ArrayList indexer and adds typed Add, Insert
 * and Remove methods, while every other ArrayList member stays available.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.CatalogueDeletion
{
	/// <summary>
	/// Description of ValidityPeriodCollection.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ValidityPeriodCollection : ArrayList
	{
		/// <summary>
		/// Appends the given object and returns the same reference, so the caller can fill it in
		/// after adding; null and duplicate references are stored as given.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
		{			
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates an empty ValidityPeriod, appends it through the typed Add, and returns it for
		/// the caller to populate.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add()
		{			
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod());
		}

		/// <summary>
		/// ArrayList.Insert accepts an index from 0 to Count inclusive, where Count appends at the
		/// end; anything else throws ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
		{
			base.Insert(index, obj);
		}
		
		/// <summary>
		/// Removes the first element equal to obj; if there is none, the list is left unchanged and
		/// no exception is thrown.
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// The getter casts the stored object, so an element of another type placed through the
		/// untyped ArrayList API throws InvalidCastException when read here.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod)base[index]; }		
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Description of ReferencedContractCollection.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ReferencedContractCollection : ArrayList
	{
		/// <summary>
		/// Same shape as ValidityPeriodCollection, holding ReferencedContract elements;
		/// NoteCollection and SignatureCollection below follow the same pattern.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ReferencedContract Add(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract obj)
		{			
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.ReferencedContract Add()
		{			
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ReferencedContract());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReferencedContract obj)
		{
			base.Insert(index, obj);
		}
		
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ReferencedContract this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.ReferencedContract)base[index]; }		
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Description of NoteCollection.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj)
		{			
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.BasicComponents.Note Add()
		{			
			return Add(new Syberix.Ubl2.Common.BasicComponents.Note());
		}

		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			base.Insert(index, obj);
		}
		
		public void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.BasicComponents.Note this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.Note)base[index]; }		
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Description of SignatureCollection.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.Signature Add(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
		{			
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.Signature Add()
		{			
			return Add(new Syberix.Ubl2.Common.AggregateComponents.Signature());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Signature obj)
		{
			base.Insert(index, obj);
		}
		
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.Signature this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.Signature)base[index]; }		
			set { base[index] = value; }
		}
	}
}
