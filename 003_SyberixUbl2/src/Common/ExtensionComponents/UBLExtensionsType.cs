/*
 * Holds the list of UBL extensions and exposes list-style members that forward to a lazily created
 * UBLExtensionCollection. The serializer writes each collection item as a repeated UBLExtension
 * element in the extension namespace. MakeSchemaCompliant makes sure at least one extension exists
 * and fixes each one up. DepthFirstTraversal raises this type's event before visiting every
 * extension.
 */
namespace Syberix.Ubl2.Common.ExtensionComponents
{
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Collections;
	using System.Runtime.InteropServices;
	
	
	[Serializable()]
	[XmlType(TypeName="UBLExtensionsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class UBLExtensionsType
	{
		static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(UBLExtension), ElementName="UBLExtension", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public UBLExtensionCollection __UBLExtensionCollection;
		
		
		/// <summary>
		/// DispId -4 marks this as the COM enumerator member; the method also lets foreach run
		/// directly over the wrapper. Like every member here, it creates the empty collection if
		/// none exists yet.
		/// </summary>
		[DispId(-4)]
		public IEnumerator GetEnumerator()
		{
			return this.UBLExtensionCollection.GetEnumerator();
		}
		
		public UBLExtension Add(UBLExtension obj) 
		{
			return this.UBLExtensionCollection.Add(obj);
		}
		
		/// <summary>
		/// Read-only; an item can only be replaced through UBLExtensionCollection.
		/// </summary>
		[XmlIgnore]
		public UBLExtension this[int index]
		{
			get
			{
				return this.UBLExtensionCollection[index];
			}
		}
		
		[XmlIgnore]
		public int Count
		{
			get
			{
				return this.UBLExtensionCollection.Count;
			}
		}
		
		public void Clear()
		{
			this.UBLExtensionCollection.Clear();
		}
		
		/// <summary>
		/// Removes the first occurrence of the fetched object, which is the entry at index unless
		/// the same object also appears earlier in the list. An index out of range throws from the
		/// ArrayList indexer before anything is removed.
		/// </summary>
		public UBLExtension Remove(int index)
		{
			UBLExtension obj = this.UBLExtensionCollection[index];
			
			this.UBLExtensionCollection.Remove(obj);
			
			return obj;
		}
		
		public void Remove(object obj)
		{
			this.UBLExtensionCollection.Remove(obj);
		}

		[XmlIgnore]
		public UBLExtensionCollection UBLExtensionCollection
		{
			get
			{
				if (__UBLExtensionCollection == null) __UBLExtensionCollection = new UBLExtensionCollection();
				
				return __UBLExtensionCollection;
			}
			
			set
			{
				__UBLExtensionCollection = value;
			}
		}
		
		public UBLExtensionsType()
		{
		}
		
		/// <summary>
		/// On an empty list, it adds one new extension so the required element exists: Count 0
		/// becomes 1. Otherwise it makes each existing entry compliant and adds nothing.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			if (this.UBLExtensionCollection.Count == 0) {
				UBLExtension currUBLExtension = this.UBLExtensionCollection.Add();
				
				currUBLExtension.MakeSchemaCompliant();
			} else {
				foreach (UBLExtension currUBLExtension in this.UBLExtensionCollection) {
					currUBLExtension.MakeSchemaCompliant();
				}
			}
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(UBLExtensionsType))
				{
					depthFirstTraversalHandlers += value;
				}
			}
			
			remove
			{
				lock (typeof(UBLExtensionsType))
				{
					depthFirstTraversalHandlers -= value;
				}
			}
		}
		
		/// <summary>
		/// Reads the field, so a list that was never touched is skipped rather than created; each
		/// extension receives this object as its parent.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);
			
			if (__UBLExtensionCollection != null) {
				foreach (UBLExtension currUBLExtension in __UBLExtensionCollection) {
					currUBLExtension.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
