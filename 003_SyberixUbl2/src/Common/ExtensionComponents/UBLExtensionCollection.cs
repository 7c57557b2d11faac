/*
 * Wraps ArrayList with UBLExtension-typed members. The parameterless Add appends a new entry and
 * returns it so the caller can fill it in place.
 */
namespace Syberix.Ubl2.Common.ExtensionComponents
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	
	
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class UBLExtensionCollection : ArrayList
	{
		public UBLExtension Add(UBLExtension obj) 
		{
			base.Add(obj);
			
			return obj;
		}
			
		public UBLExtension Add() 
		{
			return Add(new UBLExtension());
		}
		
		public void Insert(int index, UBLExtension obj) 
		{
			base.Insert(index, obj);
		}
		
		public void Remove(UBLExtension obj) 
		{
			base.Remove(obj);
		}
		
		/// <summary>
		/// Casts on read, so an item that is not a UBLExtension, added through ArrayList's untyped
		/// members, throws InvalidCastException here.
		/// </summary>
		public new UBLExtension this[int index]
		{
			get
			{
				return (UBLExtension) base[index];
			}
			
			set
			{
				base[index] = value;
			}
		}
	}
}
