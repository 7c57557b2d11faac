/*
 * List of ContractDocumentReference objects on ArrayList. The typed members only narrow types, so
 * ordering, Count and growth behave as in ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ContractDocumentReferenceCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference Add(Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a default ContractDocumentReference, appends it and hands it back; after two
		/// calls on an empty list the items sit at indexes 0 and 1.
		/// </summary>
		public Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference Add()
		{
			return Add(new Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference this[int index]
		{
			get { return (Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}
}
